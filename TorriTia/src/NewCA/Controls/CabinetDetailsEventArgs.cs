using System;

namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// A value of a cabinet/motor options section changed: the section's id (its name, the motor's key in the motors map).
    /// </summary>
    public class CabinetDetailsEventArgs : EventArgs
    {
        public CabinetDetailsEventArgs(string id)
        {
            Id = id;
        }

        public string Id { get; }
    }
}
