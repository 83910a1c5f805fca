/*
 * Subclass of AdvancedEtherNet that fixes the configuration size and never continues based on the
 * control interface.
 */
using EtherNet;
using SelmeDex;

namespace SydaRen
{
 public  class OptionEtherNetEncoder:AdvancedEtherNet
  {
     #region HELPER PROPERTIES
     protected override int SizeOfConfig
     {
         get { return 3046; }
     }
     #endregion

     public override bool ContinueBasedonControlInterface(EtherNetSection etherNetSection)
     {
         // The argument is never read, so any section, including null, yields false.
         return false;
     }

    }
}
