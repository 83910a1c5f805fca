using System.Collections.Generic;
using DD.ProtMgr.Architecture;
using DD.SysDev.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Parameters;
using ParametersManager.Descriptors.DataTypes;
using ParametersManager.Descriptors.DataTypes.Enums;
using ParametersManager.Descriptors.DataTypes.Mixed;


namespace BelneFen.Common
{
    /// <summary>
    /// Abstract class for update groups.
    /// </summary>
    public abstract class UpdateGroup
    {
        #region private members

        //groupe de paramètres concernés par l'update
        protected IParameter[] parameters;

        //tableau des parameters avec leur adresse modbus
        protected short[] addresses;

        //tableau des parameters associé à leur adresse modbus
        protected Dictionary<IParameter, short> dicoAddresses;

        //PM on wich to update the values
        private IDeviceBrick changeOwner;

        //ProtocolsManager for mast mode sending
        protected IProtocolsManagerPort protocolsManager;
        /// <summary>
        /// Caps the entry count in AddOneParameterIfPossible, while Fill compares it against a
        /// running byte total instead.
        /// </summary>
        private readonly int maxSize;

        #endregion

        #region public methods

        /// <summary>
        /// Number of elements in group.
        /// </summary>
        public int Count
        {
            get
            {
                // Takes the same lock as Fill, so the count is not read while a batch is being
                // added.
                lock (this)
                {
                    return this.dicoAddresses.Count;
                }
            }
        }


        /// <summary>
        /// The list of parameters associated to this update group
        /// </summary>
        public IParameter[] Parameters
        {

            get { return parameters; }
        }

        #endregion

        #region constructors

        /// <summary>
        /// Constructor for the update group.
        /// </summary>
        /// <param name="maxSize"></param>
        /// <param name="protocolsManager"></param>
        /// <param name="owner"></param>
        public UpdateGroup(int maxSize, IProtocolsManagerPort protocolsManager, IDeviceBrick owner)
        {
            // The arrays start at maxSize and are shrunk to the entry count on the first rebuild.
            this.addresses = new short[maxSize];
            this.parameters = new IParameter[maxSize];
            this.dicoAddresses = new Dictionary<IParameter, short>(maxSize);
            this.maxSize = maxSize;

            this.protocolsManager = protocolsManager;

            this.changeOwner = owner;

        }

        #endregion

        #region protected methods

        /// <summary>
        /// Clear data of the group
        /// </summary>
        protected void Clear()
        {
            // The arrays stay null until an add, remove or fill rebuilds them, so Parameters
            // returns null in between.
            if (dicoAddresses != null)
                this.dicoAddresses.Clear();

            if (parameters != null)
                parameters = null;

            if (addresses != null)
                addresses = null;
        }

        #endregion

        #region abstract methods

        /// <summary>
        /// Add one param in the current group.
        /// </summary>
        /// <param name="paramToAdd">The parameter to add.</param>
        /// <param name="address"></param>
        /// <returns>true if the parameter was added</returns>
        public abstract bool AddOneParam(IParameter paramToAdd, short address);

        /// <summary>
        /// Clear all params in the current group.
        /// </summary>
        public abstract void ClearAllParams();

        /// <summary>
        /// Remove one param in the current group.
        /// </summary>
        /// <param name="paramToRemove">The parameter to be removed.</param>
        /// <returns>true if the parameter was removed</returns>
        public abstract bool RemoveOneParam(IParameter paramToRemove);

        /// <summary>
        /// Perform the update over registers
        /// </summary>
        /// <returns></returns>
        public abstract RefreshResult PerformOnUpdateStep();

        /// <summary>
        /// Base Connection Method
        /// </summary>
        /// <returns></returns>
        public abstract bool Connect();

        /// <summary>
        /// Base Method to close the connection
        /// </summary>
        /// <returns></returns>
        public abstract bool Disconnect();


        #endregion
        
        #region privates methods

        /// <summary>
        /// Rebuild intern array for internal optimization.
        /// </summary>
        private void RebuildArrays()
        {
            // The dictionary is the source of truth. The arrays are index-aligned with each other,
            // so parameters[i] has address addresses[i], in the dictionary's enumeration order.
            if (dicoAddresses != null)
            {
                int newSize = 0;
                newSize = this.dicoAddresses.Count;
                parameters = new IParameter[newSize];
                addresses = new short[newSize];
            }

            int i = 0;
            if (dicoAddresses != null)
                foreach (KeyValuePair<IParameter, short> val in this.dicoAddresses)
                {
                    parameters[i] = val.Key;
                    addresses[i] = val.Value;
                    i++;
                }
        }

        /// <summary>
        /// Remove one param in the current group if possible.
        /// </summary>
        /// <param name="paramToRemove">The parameter to be removed.</param>
        /// <returns>true if the parameter was removed</returns>
        protected bool RemoveOneParamIfPossible(IParameter paramToRemove)
        {
            bool result = dicoAddresses.Remove(paramToRemove);
            if (result)
                RebuildArrays();

            return result;
        }

        /// <summary>
        /// Add one parameter in the current group if possible
        /// </summary>
        /// <param name="paramToAdd">the parameter to add</param>
        /// <param name="address"></param>
        /// <returns></returns>
        protected bool AddOneParameterIfPossible(IParameter paramToAdd, short address)
        {
            bool result = false;
            // The group is full when Count equals maxSize. Dictionary.Add throws if the parameter
            // is already present.
            if (Count != maxSize)
            {
                result = true;
                dicoAddresses.Add(paramToAdd, address);
                RebuildArrays();
            }
            return result;
        }

        /// <summary>
        /// Change the parameter Value
        /// </summary>
        /// <param name="paramToChange"> the parameter to change</param>
        /// <param name="newValue"> the Value assigment</param>
        protected void ChangeParamValue(IParameter paramToChange, short newValue)
        {
            paramToChange.GetAttribute("Value").ChangeFrom(changeOwner, newValue, true);
        }

        /// <summary>
        /// Change the int parameter Value
        /// </summary>
        /// <param name="paramToChange"> the parameter to change</param>
        /// <param name="newValue"> the Value assigment</param>
        protected void ChangeParamValue(IParameter paramToChange, int newValue)
        {
            paramToChange.GetAttribute("Value").ChangeFrom(changeOwner, newValue, true);
        }

        /// <summary>
        /// Change the uint parameter Value
        /// </summary>
        /// <param name="paramToChange"> the parameter to change</param>
        /// <param name="newValue"> the Value assigment</param>
        protected void ChangeParamValue(IParameter paramToChange, uint newValue)
        {
            paramToChange.GetAttribute("Value").ChangeFrom(changeOwner, newValue, true);
        }

        #endregion

        /// <summary>
        /// Register byte size: 4 for 32-bit integer, enum, mixed and register types, and 2 for
        /// 16-bit ones and anything else.
        /// </summary>
        private uint GetSize(IDataType dataType)
        {
            uint result = 2;

            if (dataType is UInt32Type || dataType is Int32Type || dataType is EnumType<uint> || dataType is EnumType<int> 
                || dataType is MixedType<uint> || dataType is MixedType<int> || dataType is RegisterDataTypeTemplate<uint> ||
                dataType is RegisterDataTypeTemplate<int>) 
            {
                result = 4;
            }
            else if (dataType is UInt16Type || dataType is Int16Type || dataType is EnumType<ushort> || dataType is EnumType<short>
                || dataType is MixedType<ushort> || dataType is MixedType<short> || dataType is RegisterDataTypeTemplate<ushort>
                ||dataType is RegisterDataTypeTemplate<short>)
            {
                result = 2;
            }
           
            return result;
        }


        /// <summary>
        /// Add a group of parameter
        /// </summary>
        /// <param name="paramsToAdd">paramList</param>
        /// <returns></returns>
        public int Fill(IEnumerator<IParameter> paramsToAdd)
        {

            UInt16Attribute addAtt = null;
            IParameter p = null;
            int count = 0;
            uint totalSizeInByte = 0;

            //Pm will be unlock at the destruction of the paramList
            lock (this)
            {
                // Current is read before MoveNext, so the caller must have the enumerator already
                // positioned on the first item. The loop stops once less than the largest register
                // (4 bytes) is left below maxSize, or the items run out, so the enumerator stays on
                // the last item taken. For example, maxSize 8 with 2-byte parameters gives totals
                // 2, 4 and 6, and stops after the third. count includes every visited item, even
                // ones that were not added.
                do
                {
                    if (paramsToAdd != null)
                        p = paramsToAdd.Current;
                    if (p != null)
                    {
                        // Make temp uint 16 attribute
                        addAtt = p.GetAttribute("mbAddress") as UInt16Attribute;
                        if (addAtt != null)
                        {
                            // The unsigned register address is stored as short, so values above
                            // 32767 turn negative. For example, 40001 becomes -25535.
                            short addr = (short)addAtt.Value;

                            IAttribute valValue;
                            valValue = p.GetAttribute("Value");

                            if (valValue != null)
                            {
                                uint typeSize = GetSize(valValue.DataType);
                                totalSizeInByte += typeSize;
                            }
                            else
                            {
                                // A parameter without a Value attribute is counted as one 2-byte
                                // register.
                                totalSizeInByte += 2;
                            }

                            // Add first param in the register group
                            dicoAddresses.Add(p, addr);
                        }
                    }
                    count++;
                }
                while (paramsToAdd != null && (totalSizeInByte + 4 <= maxSize && paramsToAdd.MoveNext()));
                // The arrays are rebuilt once after the batch rather than after each add.
                RebuildArrays();
            }

            return count;
        }
    }
}
