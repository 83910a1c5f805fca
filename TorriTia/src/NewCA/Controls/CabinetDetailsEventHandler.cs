namespace TorriTia.NewCA.Controls
{
    /// <summary>
    /// Handles a change in a cabinet/motor options section (<see cref="PreConditionStartUpOptsUC"/>); the sender is the control changed.
    /// </summary>
    public delegate void CabinetDetailsEventHandler(object sender, CabinetDetailsEventArgs e);
}
