/*
 * Serializable state of a motor option checklist with thirteen BoolType items covering switch,
 * power cable, earth, auxiliary, control cable, interlock, Pt100, heater and cooler. Several
 * checks come in two forms, one of them with a Vsd prefix, and each form is its own object. Every
 * property creates its item hidden on first read and caches it, so the getters never return null,
 * and after a null assignment the next read creates a new hidden item.
 */
using System;
using Newtonsoft.Json;

namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class SoacMotorOptionDetails
    {
        #region Private Variables

        /// <summary>
        /// The motor switch and the VSD switch are held apart, so each can be shown or ticked on
        /// its own.
        /// </summary>
        private BoolType m_IsMotorSwitchCheckBoxChecked;
        private BoolType m_IsVsdSwitchCheckBoxChecked;
        private BoolType m_IsPowerCableCheckBoxChecked;
        private BoolType m_ProtectiveEarthCheckBoxChecked;

        /// <summary>
        /// The auxiliary, control cable and interlock checks each exist twice, plain and
        /// Vsd-prefixed, which gives six independent items.
        /// </summary>
        private BoolType m_AuxiliaryCheckBoxChecked;
        private BoolType m_VsdAuxiliaryCheckBoxChecked;
        private BoolType m_ControlCableCheckBoxChecked;
        private BoolType m_VsdControlCableCheckBoxChecked;

        private BoolType m_InterLockCheckBoxChecked;
        private BoolType m_VsdInterLockCheckBoxChecked;

        /// <summary>
        /// The Pt100 check has a single item with no VSD counterpart.
        /// </summary>
        private BoolType m_IsPt100CheckBoxChecked;

        /// <summary>
        /// These heater and cooler items are separate from the heater and cooler flags in
        /// SystemOptionSelections; nothing in this class reads those flags.
        /// </summary>
        private BoolType m_IsMotorHeaterCheckBoxChecked;
        private BoolType m_IsMotorCoolerCheckBoxChecked;

        #endregion
        #region Properties

        public BoolType IsMotorSwitchCheckBoxChecked
        {
            // Created with IsVisible false, so the item reads as hidden until a caller sets it
            // visible.
            get { return m_IsMotorSwitchCheckBoxChecked ?? (m_IsMotorSwitchCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_IsMotorSwitchCheckBoxChecked = value; }
        }

        public BoolType IsVsdSwitchCheckBoxChecked
        {
            get { return m_IsVsdSwitchCheckBoxChecked ?? (m_IsVsdSwitchCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_IsVsdSwitchCheckBoxChecked = value; }
        }

        public BoolType IsPowerCableCheckBoxChecked
        {
            get { return m_IsPowerCableCheckBoxChecked ?? (m_IsPowerCableCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_IsPowerCableCheckBoxChecked = value; }
        }

        public BoolType ProtectiveEarthCheckBoxChecked
        {
            get { return m_ProtectiveEarthCheckBoxChecked ?? (m_ProtectiveEarthCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_ProtectiveEarthCheckBoxChecked = value; }
        }

        public BoolType AuxiliaryCheckBoxChecked
        {
            get { return m_AuxiliaryCheckBoxChecked ?? (m_AuxiliaryCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_AuxiliaryCheckBoxChecked = value; }
        }

        public BoolType VsdAuxiliaryCheckBoxChecked
        {
            get { return m_VsdAuxiliaryCheckBoxChecked ?? (m_VsdAuxiliaryCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_VsdAuxiliaryCheckBoxChecked = value; }
        }

        public BoolType ControlCableCheckBoxChecked
        {
            get { return m_ControlCableCheckBoxChecked ?? (m_ControlCableCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_ControlCableCheckBoxChecked = value; }
        }

        public BoolType VsdControlCableCheckBoxChecked
        {
            get { return m_VsdControlCableCheckBoxChecked ?? (m_VsdControlCableCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_VsdControlCableCheckBoxChecked = value; }
        }

        public BoolType InterLockCheckBoxChecked
        {
            get { return m_InterLockCheckBoxChecked ?? (m_InterLockCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_InterLockCheckBoxChecked = value; }
        }

        public BoolType VsdInterLockCheckBoxChecked
        {
            get { return m_VsdInterLockCheckBoxChecked ?? (m_VsdInterLockCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_VsdInterLockCheckBoxChecked = value; }
        }

        /// <summary>
        /// Reading this property creates its hidden item just like the others do; no extra
        /// condition is attached to it here.
        /// </summary>
        public BoolType IsPt100CheckBoxChecked
        {
            get { return m_IsPt100CheckBoxChecked ?? (m_IsPt100CheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_IsPt100CheckBoxChecked = value; }
        }
        
        public BoolType IsMotorHeaterCheckBoxChecked
        {
            get { return m_IsMotorHeaterCheckBoxChecked ?? (m_IsMotorHeaterCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_IsMotorHeaterCheckBoxChecked = value; }
        }

        public BoolType IsMotorCoolerCheckBoxChecked
        {
            // Last of the thirteen items. A new item needs a backing field and a property that
            // follow the same hidden, lazy pattern to behave like the rest.
            get { return m_IsMotorCoolerCheckBoxChecked ?? (m_IsMotorCoolerCheckBoxChecked = new BoolType() { IsVisible = false }); }
            set { m_IsMotorCoolerCheckBoxChecked = value; }
        }
        #endregion
    }
}
