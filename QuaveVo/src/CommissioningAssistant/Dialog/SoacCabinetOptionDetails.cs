/*
 * Serializable state of a cabinet option checklist made of twelve BoolType items. Each property
 * creates its item hidden, with IsVisible false, on first read and caches it, so an item reads as
 * hidden until a caller sets it visible. Because the getters never return null, callers can set
 * flags without null checks, and after a null assignment the next read creates a new hidden item.
 */
using System;
using Newtonsoft.Json;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class SoacCabinetOptionDetails
    {
        #region Private Variables
        
        /// <summary>
        /// One backing field per checklist item. A null field means the item has not been read yet
        /// or was cleared, and both cases produce the same hidden default.
        /// </summary>
        private BoolType m_InstallationChecked;
        private BoolType m_FoundationChecked;
        private BoolType m_PowerCableConnected;
        private BoolType m_ProtectiveEarthConnected;
        private BoolType m_AuxSupplyConnected;
        private BoolType m_ControlCablesConnected;
        /// <summary>
        /// The VSD key interlock and the plain key interlock are separate items, each with its own
        /// value and visibility.
        /// </summary>
        private BoolType m_VsdKeyInterlockChecked;
        private BoolType m_LvCablesChecked;
        private BoolType m_AdditionalDoorSwitchesConnected;
        private BoolType m_KeyInterlockChecked;
        private BoolType m_ProtectionParamsVerified;
        private BoolType m_FansAndAuxSupplyConnected;

        #endregion
        #region Properties

        public BoolType InstallationChecked
        {
            // Reading an item is enough to create it, so any caller that walks all properties
            // creates all twelve hidden items.
            get { return m_InstallationChecked ?? (m_InstallationChecked = new BoolType() { IsVisible = false }); }
            set { m_InstallationChecked = value; }
        }

        public BoolType FoundationChecked
        {
            get { return m_FoundationChecked ?? (m_FoundationChecked = new BoolType() { IsVisible = false }); }
            set { m_FoundationChecked = value; }
        }

        public BoolType PowerCableConnected
        {
            get { return m_PowerCableConnected ?? (m_PowerCableConnected = new BoolType() { IsVisible = false }); }
            set { m_PowerCableConnected = value; }
        }

        public BoolType ProtectiveEarthConnected
        {
            get { return m_ProtectiveEarthConnected ?? (m_ProtectiveEarthConnected = new BoolType() { IsVisible = false }); }
            set { m_ProtectiveEarthConnected = value; }
        }
        
        /// <summary>
        /// The auxiliary supply item here and the fans-and-auxiliary item further down are
        /// independent; nothing links their values or visibility.
        /// </summary>
        public BoolType AuxSupplyConnected
        {
            get { return m_AuxSupplyConnected ?? (m_AuxSupplyConnected = new BoolType() { IsVisible = false }); }
            set { m_AuxSupplyConnected = value; }
        }

        public BoolType ControlCablesConnected
        {
            get { return m_ControlCablesConnected ?? (m_ControlCablesConnected = new BoolType() { IsVisible = false }); }
            set { m_ControlCablesConnected = value; }
        }

        public BoolType VsdKeyInterlockChecked
        {
            get { return m_VsdKeyInterlockChecked ?? (m_VsdKeyInterlockChecked = new BoolType() { IsVisible = false }); }
            set { m_VsdKeyInterlockChecked = value; }
        }

        public BoolType LvCablesChecked
        {
            get { return m_LvCablesChecked ?? (m_LvCablesChecked = new BoolType() { IsVisible = false }); }
            set { m_LvCablesChecked = value; }
        }

        public BoolType AdditionalDoorSwitchesConnected
        {
            get { return m_AdditionalDoorSwitchesConnected ?? (m_AdditionalDoorSwitchesConnected = new BoolType() { IsVisible = false }); }
            set { m_AdditionalDoorSwitchesConnected = value; }
        }

        public BoolType KeyInterlockChecked
        {
            get { return m_KeyInterlockChecked ?? (m_KeyInterlockChecked = new BoolType() { IsVisible = false }); }
            set { m_KeyInterlockChecked = value; }
        }

        public BoolType ProtectionParamsVerified
        {
            get { return m_ProtectionParamsVerified ?? (m_ProtectionParamsVerified = new BoolType() { IsVisible = false }); }
            set { m_ProtectionParamsVerified = value; }
        }

        /// <summary>
        /// Last of the twelve items. A new item needs both a backing field and a property that
        /// follow the same lazy, hidden pattern to behave like the rest.
        /// </summary>
        public BoolType FansAndAuxSupplyConnected
        {
            get { return m_FansAndAuxSupplyConnected ?? (m_FansAndAuxSupplyConnected = new BoolType() { IsVisible = false }); }
            set { m_FansAndAuxSupplyConnected = value; }
        }

        #endregion
    }
}
