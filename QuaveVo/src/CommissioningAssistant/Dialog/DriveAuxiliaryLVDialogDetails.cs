/*
 * Holds the serializable settings of a drive's auxiliary low-voltage supply dialog: grounding
 * network, supply voltage, NGR and grounding resistor values, screw type, cable cross-section and
 * circuit-breaker/fuse data. Most object-typed values sit behind getters that build a default
 * instance when the backing field is null, so reads of those properties never yield null. The
 * auto-properties (NGRAvailability, DataSheetAvailibility and the strings) get no such default and
 * can be null.
 */
using System;


namespace QuaveVo.CommissioningAssistant.Dialog
{
    [Serializable]
    public class DriveAuxiliaryLVDialogDetails
    {
        private ScrewTypeDetails m_ScrewTypeDetails;
        /// <summary>
        /// New instances start with grounding network "TT" and selected voltage "0"; these are
        /// plain strings with no validation on set.
        /// </summary>
        private string m_GroundingNetworkType = "TT";
        private StringType m_TNType;
        /// <summary>
        /// SelectedVoltage is a string kept apart from VoltageValue, and no code here keeps the two
        /// in step.
        /// </summary>
        private string m_SelectedVoltage = "0";
        private VoltageType m_VoltageValue;
        private ResistanceType m_NGRResistorValue;
        private ResistanceType m_GroundingResistorValue;
        private AreaType m_CableCrossSection;

        private BoolType m_CBFuseSelective;
        private BoolType m_CableWireConsistent;
        public bool FillPowerSupplyVoltage { get; set; }

        public string SelectedVoltage
        {
            get
            {
                return m_SelectedVoltage;
            }
            set
            {
                m_SelectedVoltage = value;
            }
        }



        public VoltageType VoltageValue
        {
            get
            {
                // When the field is null, whether never set or set to null, the getter stores a
                // new VoltageType, so later reads return that same instance.
                return m_VoltageValue ?? (m_VoltageValue = new VoltageType());
            }
            set
            {
                m_VoltageValue = value;
            }
        }


        public string GroundingNetworkType
        {
            get
            {
                return m_GroundingNetworkType;
            }
            set
            {
                m_GroundingNetworkType = value;
            }
        }


        public StringType TNType
        {
            get
            {
                // The default TN type is a StringType with Value "2", created only when none was
                // assigned; an assigned object keeps its own value.
                return m_TNType ?? (m_TNType = new StringType { Value = "2" });
            }
            set
            {
                m_TNType = value;
            }
        }

        /// <summary>
        /// Unlike the lazy properties, this has no default and reads as null until set.
        /// </summary>
        public StringType NGRAvailability { get; set; }

        public StringType DataSheetAvailibility { get; set; }

        public string AttachDataSheet { get; set; }

        public ResistanceType NGRResistorValue
        {
            get
            {
                // Each resistor property builds its own ResistanceType with unit "Ohm", so the NGR
                // and grounding values never share an instance.
                return m_NGRResistorValue ?? (m_NGRResistorValue = new ResistanceType("Ohm"));
            }
            set
            {
                m_NGRResistorValue = value;
            }
        }




        public ResistanceType GroundingResistorValue
        {
            get
            {
                return m_GroundingResistorValue ?? (m_GroundingResistorValue = new ResistanceType("Ohm"));
            }
            set
            {
                m_GroundingResistorValue = value;
            }
        }


        public bool LVSupply { get; set; }

        public ScrewTypeDetails ScrewTypeDetails
        {
            get
            {
                return m_ScrewTypeDetails ?? (m_ScrewTypeDetails = new ScrewTypeDetails());
            }
            set
            {
                m_ScrewTypeDetails = value;
            }
        }

        public bool CBFuseChecked { get; set; }

        public string CBFuseCurrent { get; set; }

        public AreaType CableCrossSection
        {
            get
            {
                return m_CableCrossSection ?? (m_CableCrossSection = new AreaType());
            }
            set
            {
                m_CableCrossSection = value;
            }
        }

        public string CBFuseSelectivityOK { get; set; }

        public BoolType CBFuseSelective
        {
            get
            {
                // Both default BoolType flags start hidden (IsVisible false); they stay hidden
                // until a caller changes them or assigns another object.
                return m_CBFuseSelective ?? (m_CBFuseSelective = new BoolType { IsVisible = false });
            }
            set
            {
                m_CBFuseSelective = value;
            }
        }


        public string SupplyProtection { get; set; }

        public BoolType CableWireConsistent
        {
            get
            {
                return m_CableWireConsistent ?? (m_CableWireConsistent = new BoolType { IsVisible = false });
            }
            set
            {
                m_CableWireConsistent = value;
            }
        }
    }
}
