/*
 * Holds eight BoolType sensor entries, Sensor0 to Sensor7, each backed by a private field and
 * created lazily by its getter. Reading any property therefore always yields an instance, even
 * after the field was left unset or set to null, while entries that are never read stay null in
 * their field. The eight properties share no state and need no order of access.
 */
namespace QuaveVo.CommissioningAssistant.Dialog.AutomationSystem
{
    public class FanSensorsConfigurationOctDialogDetails
    {
        #region Member required for Json Deserialization

        /// <summary>
        /// Stays null until Sensor0 is first read or assigned; the getter fills it on demand.
        /// </summary>
        private BoolType m_Sensor0;

        /// <summary>
        /// Sensor0
        /// </summary>
        public BoolType Sensor0
        {
            get
            {
                // A null field, whether never set or cleared by the setter, is replaced by a fresh
                // BoolType here, so callers can dereference Sensor0 without a null check.
                if (m_Sensor0 == null)
                {
                    m_Sensor0 = new BoolType();
                }
                return m_Sensor0;
            }
            set
            {
                // Accepts null; the next read then builds a new instance rather than returning
                // null, so changes made to the old object are no longer visible through this
                // property.
                m_Sensor0 = value;
            }
        }

        private BoolType m_Sensor1;

        /// <summary>
        /// Sensor1
        /// </summary>
        public BoolType Sensor1
        {
            get
            {
                if (m_Sensor1 == null)
                {
                    m_Sensor1 = new BoolType();
                }
                return m_Sensor1;
            }
            set
            {
                m_Sensor1 = value;
            }
        }

        private BoolType m_Sensor2;

        /// <summary>
        /// Sensor2
        /// </summary>
        public BoolType Sensor2
        {
            get
            {
                if (m_Sensor2 == null)
                {
                    // Same lazy pattern as Sensor0: each read after the first returns the same
                    // instance until the setter replaces it.
                    m_Sensor2 = new BoolType();
                }
                return m_Sensor2;
            }
            set
            {
                m_Sensor2 = value;
            }
        }

        private BoolType m_Sensor3;

        /// <summary>
        /// Sensor3
        /// </summary>
        public BoolType Sensor3
        {
            get
            {
                if (m_Sensor3 == null)
                {
                    m_Sensor3 = new BoolType();
                }
                return m_Sensor3;
            }
            set
            {
                m_Sensor3 = value;
            }
        }

        private BoolType m_Sensor4;

        /// <summary>
        /// Sensor4
        /// </summary>
        public BoolType Sensor4
        {
            get
            {
                if (m_Sensor4 == null)
                {
                    m_Sensor4 = new BoolType();
                }
                return m_Sensor4;
            }
            set
            {
                m_Sensor4 = value;
            }
        }

        private BoolType m_Sensor5;

        /// <summary>
        /// Sensor5
        /// </summary>
        public BoolType Sensor5
        {
            get
            {
                if (m_Sensor5 == null)
                {
                    m_Sensor5 = new BoolType();
                }
                return m_Sensor5;
            }
            set
            {
                m_Sensor5 = value;
            }
        }

        private BoolType m_Sensor6;

        /// <summary>
        /// Sensor6
        /// </summary>
        public BoolType Sensor6
        {
            get
            {
                if (m_Sensor6 == null)
                {
                    m_Sensor6 = new BoolType();
                }
                return m_Sensor6;
            }
            set
            {
                m_Sensor6 = value;
            }
        }

        private BoolType m_Sensor7;

        /// <summary>
        /// Sensor7
        /// </summary>
        public BoolType Sensor7
        {
            get
            {
                if (m_Sensor7 == null)
                {
                    // Sensor7 follows the identical rule; adding a ninth sensor means repeating
                    // the field-plus-lazy-getter pair, since the class has no collection holding
                    // the sensors.
                    m_Sensor7 = new BoolType();
                }
                return m_Sensor7;
            }
            set
            {
                m_Sensor7 = value;
            }
        }
        #endregion
    }
}
