/*
 * Holds a serializable dictionary of device topology characteristics keyed by string; the
 * constructor creates it empty and a read-write property exposes it.
 */
using System;
using System.Collections.Generic;

namespace QuaveVo.CommissioningAssistant
{
    /// <summary>
    /// Binary serialization of this type also needs DeviceTopologyCharacteristics to be
    /// serializable, because the dictionary field is serialized with it.
    /// </summary>
    [Serializable]
    public class CharacteristicsCollection
    {
        private Dictionary<string, DeviceTopologyCharacteristics> deviceTopologyCharacteristics;

        public CharacteristicsCollection()
        {
            deviceTopologyCharacteristics = new Dictionary<string, DeviceTopologyCharacteristics>();
        }

        #region Device Topology Characteristics
        /// <summary>
        /// gets or sets the Device Topology Characteristics.
        /// </summary>
        /// <value>The Device Topology Characteristics details</value>
        public Dictionary<string, DeviceTopologyCharacteristics> DeviceTopologyCharacteristics {
            get
            {
                return deviceTopologyCharacteristics;
            }
            // The setter accepts any dictionary, including null, and replaces the one the
            // constructor created.
            set
            {
                deviceTopologyCharacteristics = value;
            }
        }
        #endregion Device Topology Characteristics
    }
}
