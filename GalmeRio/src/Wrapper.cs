/*
 * Declares the P/Invoke entry points of a native wrapper library, together with a managed class
 * that holds one parameter's description. Wrapper has only static extern methods. A handle
 * returned by pam_create_instance is passed as the first argument to most of them. Further
 * pointers (dictionary, block, family, applicative function) come back from get_ calls, and
 * release_ calls with matching signatures take them back. KalaMVParameter is a plain data holder
 * whose value setters call AddModifiedMnemo only when the new value differs from the stored one.
 * The two types share no state, and neither calls the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace GalmeRio
{
    /// <summary>
    /// Every method here uses the default DllImport marshalling: string arguments go as
    /// null-terminated ANSI char pointers, bool as a 4-byte BOOL, and ref arguments as pointers to
    /// the caller's variable.
    /// </summary>
    public class Wrapper {

        /// <summary>
        /// This has to be a const because attribute arguments, such as DllImport's library name,
        /// must be compile-time constants. The ./ prefix makes it a relative path rather than a
        /// bare library name.
        /// </summary>
        public const string wrapperPath = "./JalnorelMVWrapper.dll";

        /// <summary>
        /// The returned pointer is opaque to managed code; it is never dereferenced here, only
        /// passed back into the other entry points, and pam_destroy_instance accepts the same
        /// handle type.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern IntPtr pam_create_instance(string dllPath);

        [DllImport(wrapperPath)]
        public static extern uint pam_destroy_instance(IntPtr pPam);

        [DllImport(wrapperPath)]
        public static extern bool load_device_description(IntPtr pPam);

        [DllImport(wrapperPath)]
        public static extern IntPtr get_dictionary(IntPtr pIPam);

        /// <summary>
        /// Releasing takes both the instance handle and the dictionary pointer that get_dictionary
        /// returned.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern bool release_dictionary(IntPtr pIPam, IntPtr pDico);

        [DllImport(wrapperPath)]
        public static extern bool back_to_factory_settings(IntPtr pIPam);

        [DllImport(wrapperPath)]
        public static extern bool disable_consistency(IntPtr pIPam);

        [DllImport(wrapperPath)]
        public static extern bool enable_consistency(IntPtr pIPam);
        [DllImport(wrapperPath)]
        public static extern bool release_PM_applicative_function(IntPtr pIPam, IntPtr pAppFct);
        /// <summary>
        /// The ref argument lets the native side write into the caller's UInt16, and C# requires
        /// that variable to be definitely assigned before the call.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern bool get_address(IntPtr pIPam, ref UInt16 out_logical_address, string in_mnemonic);
        /// <summary>
        /// The native side writes a count and a pointer to its own buffer into the two ref
        /// arguments. release_possible_list_values takes that pointer back by ref.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern bool get_possible_list_values(IntPtr pIPam, ref int number_of_values, ref IntPtr values_buffer, string logical_address);

        [DllImport(wrapperPath)]
        public static extern void release_possible_list_values(ref IntPtr values_buffer);
        [DllImport(wrapperPath)]
        public static extern void release_producer_affected_values(ref IntPtr values_buffer);
        [DllImport(wrapperPath)]
        public static extern bool flush_errors(IntPtr pIPam);
        /// <summary>
        /// Values cross the boundary as a raw UInt32 whatever the parameter's type or sign.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern bool write_value(IntPtr pIPam, UInt32 value_of_parameter, string mnemonic);
        [DllImport(wrapperPath)]
        public static extern bool read_value(IntPtr pIPam, ref UInt32 out_value_of_parameter, string mnemonic);
        [DllImport(wrapperPath)]
        public static extern bool get_types(IntPtr pIPam, ref int out_parameter_type, ref int out_safety_type, ref int out_storage_type, string mnemonic);

        [DllImport(wrapperPath)]
        public static extern bool get_range(IntPtr pIPam, ref UInt32 minimum, ref UInt32 maximum, string mnemonic);

        [DllImport(wrapperPath)]
        public static extern bool get_producer_affected_values(IntPtr pIPam, ref int number_of_values, ref IntPtr values_buffer, string mnemonic);
        [DllImport(wrapperPath)]
        public static extern bool get_producer_default_values(IntPtr pIPam, ref int number_of_values, ref UInt16 values_buffer, string mnemonic);

        [DllImport(wrapperPath)]
        public static extern bool get_default_value(IntPtr pIPam, ref UInt32 default_value, string mnemonic);

        [DllImport(wrapperPath)]
        public static extern bool is_known_by_a_device(IntPtr pIPam, ref bool out_is_known, string mnemonic);
        [DllImport(wrapperPath)]
        public static extern bool get_unit_drivecom(IntPtr pIPam, ref UInt16 out_unit_index, ref Int16 out_unit_multiplier, string mnemonic);
        /// <summary>
        /// The string comes back as a raw pointer written into result; reading it as text needs
        /// Marshal.PtrToStringAnsi or a similar conversion on the managed side.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern void get_unit_mnemonic(IntPtr pIPam, string mnemonic, ref IntPtr result);
        
        [DllImport(wrapperPath)]
        public static extern bool get_number_of_decimals(IntPtr pIPam, ref int out_number_of_decimals, string mnemonic);
        [DllImport(wrapperPath)]
        public static extern bool is_signed(IntPtr pIPam, ref bool out_is_signed, string mnemonic);
        [DllImport(wrapperPath)]
        public static extern bool get_number_of_list_mnemonics(IntPtr pIPam, ref int out_number_of_mnemonics, string mnemonic);

        [DllImport(wrapperPath)]
        public static extern void get_one_list_mnemonic(IntPtr pIPam, int index, string mnemonic, ref IntPtr result);
        [DllImport(wrapperPath)]
        public static extern bool get_number_of_mixed_mnemonics(IntPtr pIPam, ref int out_number_of_mnemonics, string mnemonic);
        /// <summary>
        /// Returns a pointer and also writes a UInt16 through out_specific_value, so each call
        /// gives two results for one index.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern IntPtr get_one_mixed_specific_value(IntPtr pIPam, ref UInt16 out_specific_value, int index, string mnemonic);
        [DllImport(wrapperPath)]
        public static extern bool get_eeprom_gp_zone_mask_value(IntPtr pIPam, ref UInt16 eeprom_gp_zone_value, string mnemonic);

        /// <summary>
        /// The returned IntPtr is not converted to a string here. ReleaseStringMemory takes a
        /// pointer of this shape together with the instance handle.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern IntPtr get_all_parameters_mnemos(IntPtr pIPam);

        [DllImport(wrapperPath)]
        public static extern void ReleaseStringMemory(IntPtr pIPam, IntPtr pBuffer);
        [DllImport(wrapperPath)]
        public static extern IntPtr get_parameters_modified_during_the_last_writing_of_parameter_value(IntPtr pIPam);

        [DllImport(wrapperPath)]
        public static extern IntPtr get_unit_id(IntPtr pIPam, string mnemonic);

        /// <summary>
        /// Arguments are passed by position, so the nine UInt16 values must stay in the native
        /// declaration's order; swapping two of them still compiles.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern void set_NCV_VCAL(
        IntPtr pIPam,
        UInt16 ncvValue,
        UInt16 vcalValue,
        UInt16 spnValue,
        UInt16 SFE1Value,
        UInt16 SFE2Value,
        UInt16 SFE3Value,
        UInt16 SFE4Value,
        UInt16 PWVUValue,
        UInt16 C1CTValue,
        string ProductName
        );
        /// <summary>
        /// The array is marshalled as a pointer to its first element with no length, which is why
        /// number_of_values is passed separately; it should not exceed the array's Length.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern bool set_compat_data_values(IntPtr pIPam, UInt32[] in_param_values_list, int number_of_values);

        [DllImport(wrapperPath)]
        public static extern bool get_param_to_be_refreshed(IntPtr pIPam, ref int number_of_values, ref IntPtr values_buffer);
        /// <summary>
        /// The file calls take a different handle, pIUmasMb, not the instance handle used above.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern bool set_file_identifiers(IntPtr pIUmasMb, byte type_, byte sub_type_, byte version_, byte sub_version_);
        [DllImport(wrapperPath)]
        public static extern bool set_file_size(IntPtr pIUmasMb, UInt16 file_size_);

        [DllImport(wrapperPath)]
        public static extern UInt16 get_file_size(IntPtr pIUmasMb);

        [DllImport(wrapperPath)]
        public static extern IntPtr get_file_buffer(IntPtr pIUmasMb);
        /// <summary>
        /// Besides its bool result, the call reports a second flag through ref bool, which is also
        /// marshalled as a 4-byte BOOL.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern bool upload_file(IntPtr pIUmasMb, ref bool recreated_);
        [DllImport(wrapperPath)]
        public static extern bool download_file(IntPtr pIUmasMb, ref bool analysed_);

        [DllImport(wrapperPath)]
        public static extern byte get_version(IntPtr pIDico);
        [DllImport(wrapperPath)]
        public static extern byte get_evolution_index(IntPtr pIDico);
        [DllImport(wrapperPath)]
        public static extern byte get_PAM_evolution_index(IntPtr pIDico);
        [DllImport(wrapperPath)]
        public static extern byte get_number_of_blocks(IntPtr pIDico);
        /// <summary>
        /// index is a byte, like the count that get_number_of_blocks returns.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern IntPtr get_a_block(IntPtr pIDico, byte index);
        [DllImport(wrapperPath)]
        public static extern bool release_block(IntPtr pIDico, IntPtr pIDicoBlockToRelease);
        [DllImport(wrapperPath)]
        public static extern int get_number_of_applicative_functions(IntPtr pIDico);
        /// <summary>
        /// Applicative functions and families are indexed with int, unlike blocks, and each fetched
        /// pointer has its own release_ call that takes the dictionary pointer as well.
        /// </summary>
        [DllImport(wrapperPath)]
        public static extern IntPtr get_DIC_applicative_function(IntPtr pIDico, int index);
        [DllImport(wrapperPath)]
        public static extern bool release_DIC_applicative_function(IntPtr pIDico, IntPtr pIAppFctToRelease);
        [DllImport(wrapperPath)]
        public static extern int get_number_of_families(IntPtr pIDico);
        [DllImport(wrapperPath)]
        public static extern IntPtr get_family(IntPtr pIDico, int index);
        [DllImport(wrapperPath)]
        public static extern bool release_family(IntPtr pIDico, IntPtr pIFamilyToRelease);
        [DllImport(wrapperPath)]
        public static extern UInt16 get_FAM_identifier(IntPtr pIFamily);
        [DllImport(wrapperPath)]
        public static extern int get_FAM_number_of_parameters(IntPtr pIFamily);
        [DllImport(wrapperPath)]
        public static extern bool get_FAM_parameter_address_by_index(IntPtr pIFamily, ref UInt16 out_parameter_address, int index);
        [DllImport(wrapperPath)]
        public static extern bool know_FAM_a_parameter(IntPtr pIFamily, UInt16 parameter_address);
        [DllImport(wrapperPath)]
        public static extern IntPtr get_name(IntPtr pIAppFct);
        [DllImport(wrapperPath)]
        public static extern UInt16 get_APF_identifier(IntPtr pIAppFct);
        [DllImport(wrapperPath)]
        public static extern int get_APF_number_of_parameters(IntPtr pIAppFct);
        [DllImport(wrapperPath)]
        public static extern bool get_APF_parameter_address_by_index(IntPtr pIAppFct, ref UInt16 out_parameter_address, int index);
        [DllImport(wrapperPath)]
        public static extern bool know_APF_a_parameter(IntPtr pIAppFct, UInt16 parameter_address);
        [DllImport(wrapperPath)]
        public static extern byte get_DB_evolution_index(IntPtr pIDicoBlock);
        [DllImport(wrapperPath)]
        public static extern byte get_DB_number_of_parameters(IntPtr pIDicoBlock);
        [DllImport(wrapperPath)]
        public static extern UInt16 get_first_parameter_logical_address(IntPtr pIDicoBlock);
    }

    /// <summary>
    /// Keeps one parameter's description and value in managed fields. Setters for limits, values,
    /// unit, decimals, sign and possible values compare before storing, so assigning the same value
    /// twice calls AddModifiedMnemo only once.
    /// </summary>
    public class KalaMVParameter
    {
        /// <summary>
        /// Setting Mnemo also sets PS3Mnemo to a trimmed copy. For example, " ABC " is stored as "
        /// ABC " here and as "ABC" in PS3Mnemo. Null must not be passed: m_sMnemo would hold null
        /// before PS3Mnemo's Trim throws NullReferenceException.
        /// </summary>
        public string Mnemo
        {
            get
            {
                return m_sMnemo;
            }
            set
            {
                m_sMnemo = value;
                PS3Mnemo = value;
            }
        }


        /// <summary>
        /// Can be set on its own after Mnemo, but the next Mnemo assignment overwrites it.
        /// </summary>
        public string PS3Mnemo
        {
            get
            {
                return m_sPS3Mnemo;
            }
            set
            {
    
                m_sPS3Mnemo = value.Trim();
            }
        }


        /// <summary>
        /// Several names share each value. A switch can therefore use only one name per value,
        /// because two aliases of the same value are duplicate case labels and do not compile.
        /// ToString on such a value may return any of its names. parameterfunction = 6 has no
        /// alias.
        /// </summary>
        public enum enumType
        {
            UNKNOWN_TYPE = 0,
            NUMERICAL_TYPE = 1,
            LIST_TYPE = 2,
            MIXED_TYPE = 3,
            REGISTER_TYPE = 4,
            MULTIPLE_LIST_TYPE = 5,
            // The names the model brick's switches use for the same types.
            NONE = UNKNOWN_TYPE,
            SIMPLE = NUMERICAL_TYPE,
            LIST = LIST_TYPE,
            MIXED = MIXED_TYPE,
            BIT_FIELD = MULTIPLE_LIST_TYPE,
            LCD_TYPE_NONE = UNKNOWN_TYPE,
            LCD_TYPE_SIMPLE = NUMERICAL_TYPE,
            LCD_TYPE_ENUM = LIST_TYPE,
            LCD_TYPE_MIXED = MIXED_TYPE,
            LCD_TYPE_REGISTER = REGISTER_TYPE,
            LCD_TYPE_ENUM_CONST = MULTIPLE_LIST_TYPE,
            eInt = NUMERICAL_TYPE,
            eBoolean = LIST_TYPE,
            eMixed = MIXED_TYPE,
            eMSB = REGISTER_TYPE,
            eBit = MULTIPLE_LIST_TYPE,
            parameterfunction = 6
        }

        /// <summary>
        /// Unlike the value setters, this one has no change check and never calls AddModifiedMnemo;
        /// ValueType behaves the same way.
        /// </summary>
        public enumType Type
        {
            get
            {
                return m_eType;
            }
            set
            {
                m_eType = value;
            }
        }

        /// <summary>
        /// default(enumValueType) is SHORT_VALUE_TYPE, which m_eValueType holds until it is set.
        /// </summary>
        public enum enumValueType
        {
            SHORT_VALUE_TYPE = 0,
            UNSIGNED_SHORT_VALUE_TYPE = 1
        }

        public enumValueType ValueType
        {
            get
            {
                return m_eValueType;
            }
            set
            {
                m_eValueType = value;
            }
        }


        /// <summary>
        /// A long holds the full Int16 and UInt16 ranges and any UInt32 from Wrapper.get_range.
        /// MinValue, MaxValue, DefaultValue and CurrentValue are each set independently, and no
        /// setter keeps them ordered or in range.
        /// </summary>
        public long MaxValue
        {
            get
            {
                return m_iMaxValue;
            }
            set
            {
                if (m_iMaxValue != value)
                {
                    // AddModifiedMnemo runs before the field changes, so the old value is still
                    // visible while it runs.
                    AddModifiedMnemo();
                    m_iMaxValue = value;
                }
            }
        }


        public long MinValue
        {
            get
            {
                return m_iMinValue;
            }
            set
            {
                if (m_iMinValue != value)
                {
                    AddModifiedMnemo();
                    m_iMinValue = value;
                }
            }
        }


        public long DefaultValue
        {
            get
            {
                return m_iDefaultValue;
            }
            set
            {
                if (m_iDefaultValue != value)
                {
                    AddModifiedMnemo();
                    m_iDefaultValue = value;
                }
            }
        }


        public long CurrentValue
        {
            get
            {
                return m_iCurrentValue;
            }
            set
            {
                if (m_iCurrentValue != value)
                {
                    AddModifiedMnemo();
                    m_iCurrentValue = value;
                }
            }
        }


        public string UnitName
        {
            get
            {
                return m_sUnitName;
            }
            set
            {
                // != on strings compares contents ordinally, so a different instance with the same
                // text is not a change, while null and "" count as different.
                if (m_sUnitName != value)
                {
                    AddModifiedMnemo();
                    m_sUnitName = value;
                }
            }
        }


        public uint NbDecimal
        {
            get
            {
                return m_uiNbDecimal;
            }
            set
            {
                if (m_uiNbDecimal != value)
                {
                    AddModifiedMnemo();
                    m_uiNbDecimal = value;
                }
            }
        }


        public bool IsSigned
        {
            get
            {
                return m_bIsSigned;
            }
            set
            {
                if (m_bIsSigned != value)
                {
                    AddModifiedMnemo();
                    m_bIsSigned = value;
                }
            }
        }

        /// <summary>
        /// An auto-property defaulting to true, with no comparison or AddModifiedMnemo call on set.
        /// </summary>
        public bool IsMutable { get; set; } = true;

        public enum enumSafetyType
        {
            UNKNOWN_SAFETY_TYPE = 0,
            MONITORING_SAFETY_TYPE = 1,
            SETTING_SAFETY_TYPE = 2,
            CONFIG_SAFETY_TYPE = 3,
            COMMAND_SAFETY_TYPE = 4,
            IDENT_SAFETY_TYPE = 5,
        }

        public enum enumStorageType
        {
            RAM_STORAGE_TYPE = 0,
            EEPCUSTOMER_STORAGE_TYPE = 1,
            EEPPOWER_STORAGE_TYPE = 2,
            EEPCTRL_STORAGE_TYPE = 3,
        }


        public Dictionary<string, int> PossibleValues
        {
            get

            {
                // Returns the stored dictionary itself, so edits made through it bypass the
                // setter's comparison.
                return m_dicoPossibleValues;
            }
            set
            {
                // While the field is still null, the first assignment is taken as it is and counts
                // as a change, even when value is null.
                if (m_dicoPossibleValues == null)
                {
                    AddModifiedMnemo();
                    m_dicoPossibleValues = value;
                    return;
                }
                else
                {
                    int value2;
                    bool equalsPossibleValues = false;
                    // Equal counts, plus every old key present in the new dictionary with the same
                    // value, mean the two dictionaries map exactly alike, since keys are unique.
                    // For example, {A:0,B:1} against {B:1,A:0} is equal and nothing is called,
                    // while {A:0,B:2} replaces the old one. A null value reaching this line throws
                    // on Count.
                    if (m_dicoPossibleValues.Count == value.Count)
                    {
                        equalsPossibleValues = true;

                        foreach (KeyValuePair<string, int> entry in m_dicoPossibleValues)
                        {
                            if (value.TryGetValue(entry.Key, out value2))
                            {
                                if (value2 != entry.Value)
                                {
                                    equalsPossibleValues = false;
                                    break;
                                }
                            }
                            else
                            {
                                equalsPossibleValues = false;
                                break;
                            }
                        }
                    }
                    if (!equalsPossibleValues)           //si ces valeurs ne sont pas tous les meme
                    {
                        AddModifiedMnemo();
                        // Stores the caller's dictionary reference, not a copy, so later changes
                        // the caller makes show up here.
                        m_dicoPossibleValues = value;
                    }
                }
            }
        }

        public string PossibleValuesDicoName
        {
            get
            {
                return m_sPossibleValuesDicoName;
            }
            set
            {
                // This uses the same ordinal string comparison as UnitName; the field starts as
                // null, so the first non-null name counts as a change.
                if (m_sPossibleValuesDicoName != value)
                {
                    AddModifiedMnemo();
                    m_sPossibleValuesDicoName = value;
                }
            }
        }

        public List<string> ListParamsMnemoModified { set { m_listParamsMnemoModified =value ; } }

        /// <summary>
        /// The array reference is stored without a comparison or an AddModifiedMnemo call.
        /// </summary>
        public short[] ListPossibleIdx
        {
            get
            {
                return m_listPossibleIdx;
            }
            set
            {
                m_listPossibleIdx = value;
            }
        }

        public void AddModifiedMnemo()
        {
        }


        /// <summary>
        /// Starting at "" means Mnemo and PS3Mnemo return an empty string, not null, before they
        /// are set.
        /// </summary>
        private string m_sMnemo = "";
        /// <summary>
        /// Defaults to 0, which is UNKNOWN_TYPE and each of its aliases.
        /// </summary>
        private enumType m_eType;
        private enumValueType m_eValueType;
        private long m_iMaxValue;
        private long m_iMinValue;
        private long m_iDefaultValue;
        private long m_iCurrentValue;
        private string m_sUnitName = "";
        private uint m_uiNbDecimal;
        private bool m_bIsSigned;
        /// <summary>
        /// Null until PossibleValues is first set, which is what makes that first assignment take
        /// the direct branch.
        /// </summary>
        private Dictionary<string, int> m_dicoPossibleValues;
        private string m_sPossibleValuesDicoName;
        private string m_sPS3Mnemo = "";

        private short[] m_listPossibleIdx;

        private List<string> m_listParamsMnemoModified;
    }
}
