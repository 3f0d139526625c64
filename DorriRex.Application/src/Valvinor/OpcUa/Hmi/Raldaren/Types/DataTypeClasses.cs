namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using Opc.Ua;

    #region VariableType Identifiers
    /// <summary cref="Valvinor.OpcUa.Hmi.Raldaren.Types.VariableTypeIds">
    /// A class that declares constants for all VariableTypes in the Model Design.</summary>
    /// <remarks>
    /// These constants are used to create NodeId values for VariableTypes node's in an address space.
    /// They can also be used as TypeDefinitionIds in ReferenceDescriptions that reference
    /// a VariableType node.
    /// </remarks>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public static partial class VariableTypeIds
    {
        /// <summary cref="Valvinor.OpcUa.Hmi.Raldaren.Types.VariableTypeIds.BrSensorValuesType">
        /// The identifier for the BrSensorValuesType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId BrSensorValuesType = new ExpandedNodeId(15019u, "http://devices.example/OpcUa/HMI/RALDAREN/Types/");
        /// <summary cref="Valvinor.OpcUa.Hmi.Raldaren.Types.VariableTypeIds.BrKeysType">
        /// The identifier for the BrKeysType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId BrKeysType = new ExpandedNodeId(15021u, "http://devices.example/OpcUa/HMI/RALDAREN/Types/");
        /// <summary cref="Valvinor.OpcUa.Hmi.Raldaren.Types.VariableTypeIds.BrLedsType">
        /// The identifier for the BrLedsType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId BrLedsType = new ExpandedNodeId(15150u, "http://devices.example/OpcUa/HMI/RALDAREN/Types/");
        /// <summary cref="Valvinor.OpcUa.Hmi.Raldaren.Types.VariableTypeIds.BrStatisticsValuesType">
        /// The identifier for the BrStatisticsValuesType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId BrStatisticsValuesType = new ExpandedNodeId(15279u, "http://devices.example/OpcUa/HMI/RALDAREN/Types/");
        /// <summary cref="Valvinor.OpcUa.Hmi.Raldaren.Types.VariableTypeIds.BrDisplayResolutionType">
        /// The identifier for the BrDisplayResolutionType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId BrDisplayResolutionType = new ExpandedNodeId(15287u, "http://devices.example/OpcUa/HMI/RALDAREN/Types/");
        /// <summary cref="Valvinor.OpcUa.Hmi.Raldaren.Types.VariableTypeIds.BrKeyCfgValuesType">
        /// The identifier for the BrKeyCfgValuesType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId BrKeyCfgValuesType = new ExpandedNodeId(15300u, "http://devices.example/OpcUa/HMI/RALDAREN/Types/");
        /// <summary cref="Valvinor.OpcUa.Hmi.Raldaren.Types.VariableTypeIds.BrUpsStatusType">
        /// The identifier for the BrUpsStatusType VariableType.
        /// </summary>
        public static readonly ExpandedNodeId BrUpsStatusType = new ExpandedNodeId(15305u, "http://devices.example/OpcUa/HMI/RALDAREN/Types/");
    }
    #endregion

    #region Collection Classes
    #if (!OPCUA_EXCLUDE_BrLedStateCollection)
    /// <summary>
    /// A collection of BrLedState objects.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [CollectionDataContract(Name = "ListOfBrLedState", Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/", ItemName = "BrLedState")]
    public partial class BrLedStateCollection : List<BrLedState>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Creates an empty collection.
        /// </summary>
        public BrLedStateCollection() {}

        /// <summary>
        /// Creates an empty collection with the given capacity.
        /// </summary>
        public BrLedStateCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Creates a collection holding the given items.
        /// </summary>
        public BrLedStateCollection(IEnumerable<BrLedState> collection) : base(collection) {}
        #endregion

        #region Public Methods
        /// <summary>
        /// Implicitly converts an array to a collection.
        /// </summary>
        public static implicit operator BrLedStateCollection(BrLedState[] values)
        {
            if (values != null)
            {
                return new BrLedStateCollection(values);
            }

            return new BrLedStateCollection();
        }

        /// <summary>
        /// Explicitly converts a collection to an array.
        /// </summary>
        public static explicit operator BrLedState[](BrLedStateCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            var clone = new BrLedStateCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((BrLedState)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endif

    #if (!OPCUA_EXCLUDE_BrKeyStateCollection)
    /// <summary>
    /// A collection of BrKeyState objects.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [CollectionDataContract(Name = "ListOfBrKeyState", Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/", ItemName = "BrKeyState")]
    public partial class BrKeyStateCollection : List<BrKeyState>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Creates an empty collection.
        /// </summary>
        public BrKeyStateCollection() {}

        /// <summary>
        /// Creates an empty collection with the given capacity.
        /// </summary>
        public BrKeyStateCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Creates a collection holding the given items.
        /// </summary>
        public BrKeyStateCollection(IEnumerable<BrKeyState> collection) : base(collection) {}
        #endregion

        #region Public Methods
        /// <summary>
        /// Implicitly converts an array to a collection.
        /// </summary>
        public static implicit operator BrKeyStateCollection(BrKeyState[] values)
        {
            if (values != null)
            {
                return new BrKeyStateCollection(values);
            }

            return new BrKeyStateCollection();
        }

        /// <summary>
        /// Explicitly converts a collection to an array.
        /// </summary>
        public static explicit operator BrKeyState[](BrKeyStateCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            var clone = new BrKeyStateCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((BrKeyState)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endif

    #if (!OPCUA_EXCLUDE_BrDeviceTypeCollection)
    /// <summary>
    /// A collection of BrDeviceType objects.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [CollectionDataContract(Name = "ListOfBrDeviceType", Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/", ItemName = "BrDeviceType")]
    public partial class BrDeviceTypeCollection : List<BrDeviceType>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Creates an empty collection.
        /// </summary>
        public BrDeviceTypeCollection() {}

        /// <summary>
        /// Creates an empty collection with the given capacity.
        /// </summary>
        public BrDeviceTypeCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Creates a collection holding the given items.
        /// </summary>
        public BrDeviceTypeCollection(IEnumerable<BrDeviceType> collection) : base(collection) {}
        #endregion

        #region Public Methods
        /// <summary>
        /// Implicitly converts an array to a collection.
        /// </summary>
        public static implicit operator BrDeviceTypeCollection(BrDeviceType[] values)
        {
            if (values != null)
            {
                return new BrDeviceTypeCollection(values);
            }

            return new BrDeviceTypeCollection();
        }

        /// <summary>
        /// Explicitly converts a collection to an array.
        /// </summary>
        public static explicit operator BrDeviceType[](BrDeviceTypeCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            var clone = new BrDeviceTypeCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((BrDeviceType)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endif

    #if (!OPCUA_EXCLUDE_BrCmosBatteryStateCollection)
    /// <summary>
    /// A collection of BrCmosBatteryState objects.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [CollectionDataContract(Name = "ListOfBrCmosBatteryState", Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/", ItemName = "BrCmosBatteryState")]
    public partial class BrCmosBatteryStateCollection : List<BrCmosBatteryState>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Creates an empty collection.
        /// </summary>
        public BrCmosBatteryStateCollection() {}

        /// <summary>
        /// Creates an empty collection with the given capacity.
        /// </summary>
        public BrCmosBatteryStateCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Creates a collection holding the given items.
        /// </summary>
        public BrCmosBatteryStateCollection(IEnumerable<BrCmosBatteryState> collection) : base(collection) {}
        #endregion

        #region Public Methods
        /// <summary>
        /// Implicitly converts an array to a collection.
        /// </summary>
        public static implicit operator BrCmosBatteryStateCollection(BrCmosBatteryState[] values)
        {
            if (values != null)
            {
                return new BrCmosBatteryStateCollection(values);
            }

            return new BrCmosBatteryStateCollection();
        }

        /// <summary>
        /// Explicitly converts a collection to an array.
        /// </summary>
        public static explicit operator BrCmosBatteryState[](BrCmosBatteryStateCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            var clone = new BrCmosBatteryStateCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((BrCmosBatteryState)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endif

    #if (!OPCUA_EXCLUDE_BrKeyCfgStateCollection)
    /// <summary>
    /// A collection of BrKeyCfgState objects.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [CollectionDataContract(Name = "ListOfBrKeyCfgState", Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/", ItemName = "BrKeyCfgState")]
    public partial class BrKeyCfgStateCollection : List<BrKeyCfgState>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Creates an empty collection.
        /// </summary>
        public BrKeyCfgStateCollection() {}

        /// <summary>
        /// Creates an empty collection with the given capacity.
        /// </summary>
        public BrKeyCfgStateCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Creates a collection holding the given items.
        /// </summary>
        public BrKeyCfgStateCollection(IEnumerable<BrKeyCfgState> collection) : base(collection) {}
        #endregion

        #region Public Methods
        /// <summary>
        /// Implicitly converts an array to a collection.
        /// </summary>
        public static implicit operator BrKeyCfgStateCollection(BrKeyCfgState[] values)
        {
            if (values != null)
            {
                return new BrKeyCfgStateCollection(values);
            }

            return new BrKeyCfgStateCollection();
        }

        /// <summary>
        /// Explicitly converts a collection to an array.
        /// </summary>
        public static explicit operator BrKeyCfgState[](BrKeyCfgStateCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            var clone = new BrKeyCfgStateCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((BrKeyCfgState)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endif
    #endregion

    #region BrStatisticsValuesDataType Class
    #if (!OPCUA_EXCLUDE_BrStatisticsValuesDataType)
    /// <summary>A structure that presents power on hours statistics.</summary>
    [DataContract(Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/")]
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public partial class BrStatisticsValuesDataType : IEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public BrStatisticsValuesDataType()
        {
            Initialize();
        }

        /// <summary>
        /// Called when the object is deserialized.
        /// </summary>
        [OnDeserializing]
        private void Initialize(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Sets private members to default values.
        /// </summary>
        private void Initialize()
        {
            m_onCycles = (uint)0;
            m_onHours = (float)0;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrStatisticsValuesDataType.OnCycles"/> field.
        /// </summary>
        [DataMember(Name = "OnCycles", IsRequired = false, Order = 1)]
        public uint OnCycles
        {
            get { return m_onCycles;  }
            set { m_onCycles = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrStatisticsValuesDataType.OnHours"/> field.
        /// </summary>
        [DataMember(Name = "OnHours", IsRequired = false, Order = 2)]
        public float OnHours
        {
            get { return m_onHours;  }
            set { m_onHours = value; }
        }

        public virtual ExpandedNodeId TypeId
        {
            get { return DataTypeIds.BrStatisticsValuesDataType; }
        }

        public virtual ExpandedNodeId BinaryEncodingId
        {
            get { return ObjectIds.BrStatisticsValuesDataType_Encoding_DefaultBinary; }
        }

        public virtual ExpandedNodeId XmlEncodingId
        {
            get { return ObjectIds.BrStatisticsValuesDataType_Encoding_DefaultXml; }
        }
        #endregion

        #region Encoder/Decoder Methods
        /// <summary>
        /// Encodes this object to the IEncoder.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace("http://devices.example/OpcUa/HMI/RALDAREN/Types/");

            encoder.WriteUInt32("OnCycles", this.OnCycles);
            encoder.WriteFloat("OnHours", this.OnHours);

            encoder.PopNamespace();
        }

        /// <summary>
        /// Decodes this object from the IDecoder.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace("http://devices.example/OpcUa/HMI/RALDAREN/Types/");

            this.OnCycles = decoder.ReadUInt32("OnCycles");
            this.OnHours = decoder.ReadFloat("OnHours");

            decoder.PopNamespace();
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <returns>
        /// true if the specified <see cref="System.Object"/> is equal to this instance; otherwise, false.
        /// </returns>
        public virtual bool IsEqual(IEncodeable encodeable)
        {
            if (Object.ReferenceEquals(this, encodeable))
            {
                return true;
            }

            BrStatisticsValuesDataType value = encodeable as BrStatisticsValuesDataType;

            if (value == null)
            {
                return false;
            }

            if (!Utils.IsEqual(this.m_onCycles, value.m_onCycles)) return false;
            if (!Utils.IsEqual(this.m_onHours, value.m_onHours)) return false;

            return true;
        }
        #endregion

        #region ICloneable Methods
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public virtual new object Clone()
        {
            return (BrStatisticsValuesDataType)this.MemberwiseClone();
        }
        
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public new object MemberwiseClone()
        {
            BrStatisticsValuesDataType clone = (BrStatisticsValuesDataType)base.MemberwiseClone();

            clone.m_onCycles = (uint)Utils.Clone(this.m_onCycles);
            clone.m_onHours = (float)Utils.Clone(this.m_onHours);

            return clone;
        }
        #endregion

        #region Private Fields
        private uint m_onCycles;
        private float m_onHours;
        #endregion
    }

    #region BrStatisticsValuesDataTypeCollection Class
    /// <summary>
    /// A collection of BrStatisticsValuesDataType objects.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [CollectionDataContract(Name = "ListOfBrStatisticsValuesDataType", Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/", ItemName = "BrStatisticsValuesDataType")]
    public partial class BrStatisticsValuesDataTypeCollection : List<BrStatisticsValuesDataType>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Creates an empty collection.
        /// </summary>
        public BrStatisticsValuesDataTypeCollection() {}

        /// <summary>
        /// Creates an empty collection with the given capacity.
        /// </summary>
        public BrStatisticsValuesDataTypeCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Creates a collection holding the given items.
        /// </summary>
        public BrStatisticsValuesDataTypeCollection(IEnumerable<BrStatisticsValuesDataType> collection) : base(collection) {}
        #endregion

        #region Public Methods
        /// <summary>
        /// Implicitly converts an array to a collection.
        /// </summary>
        public static implicit operator BrStatisticsValuesDataTypeCollection(BrStatisticsValuesDataType[] values)
        {
            if (values != null)
            {
                return new BrStatisticsValuesDataTypeCollection(values);
            }

            return new BrStatisticsValuesDataTypeCollection();
        }

        /// <summary>
        /// Explicitly converts a collection to an array.
        /// </summary>
        public static explicit operator BrStatisticsValuesDataType[](BrStatisticsValuesDataTypeCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            var clone = new BrStatisticsValuesDataTypeCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((BrStatisticsValuesDataType)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion

    #region BrDisplayResolutionDataType Class
    #if (!OPCUA_EXCLUDE_BrDisplayResolutionDataType)
    /// <summary>A structure that presents the display resolution.</summary>
    [DataContract(Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/")]
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public partial class BrDisplayResolutionDataType : IEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public BrDisplayResolutionDataType()
        {
            Initialize();
        }

        /// <summary>
        /// Called when the object is deserialized.
        /// </summary>
        [OnDeserializing]
        private void Initialize(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Sets private members to default values.
        /// </summary>
        private void Initialize()
        {
            m_horizontal = (ushort)0;
            m_vertical = (ushort)0;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrDisplayResolutionDataType.Horizontal"/> field.
        /// </summary>
        [DataMember(Name = "Horizontal", IsRequired = false, Order = 1)]
        public ushort Horizontal
        {
            get { return m_horizontal;  }
            set { m_horizontal = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrDisplayResolutionDataType.Vertical"/> field.
        /// </summary>
        [DataMember(Name = "Vertical", IsRequired = false, Order = 2)]
        public ushort Vertical
        {
            get { return m_vertical;  }
            set { m_vertical = value; }
        }

        public virtual ExpandedNodeId TypeId
        {
            get { return DataTypeIds.BrDisplayResolutionDataType; }
        }

        public virtual ExpandedNodeId BinaryEncodingId
        {
            get { return ObjectIds.BrDisplayResolutionDataType_Encoding_DefaultBinary; }
        }

        public virtual ExpandedNodeId XmlEncodingId
        {
            get { return ObjectIds.BrDisplayResolutionDataType_Encoding_DefaultXml; }
        }
        #endregion

        #region Encoder/Decoder Methods
        /// <summary>
        /// Encodes this object to the IEncoder.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace("http://devices.example/OpcUa/HMI/RALDAREN/Types/");

            encoder.WriteUInt16("Horizontal", this.Horizontal);
            encoder.WriteUInt16("Vertical", this.Vertical);

            encoder.PopNamespace();
        }

        /// <summary>
        /// Decodes this object from the IDecoder.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace("http://devices.example/OpcUa/HMI/RALDAREN/Types/");

            this.Horizontal = decoder.ReadUInt16("Horizontal");
            this.Vertical = decoder.ReadUInt16("Vertical");

            decoder.PopNamespace();
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <returns>
        /// true if the specified <see cref="System.Object"/> is equal to this instance; otherwise, false.
        /// </returns>
        public virtual bool IsEqual(IEncodeable encodeable)
        {
            if (Object.ReferenceEquals(this, encodeable))
            {
                return true;
            }

            BrDisplayResolutionDataType value = encodeable as BrDisplayResolutionDataType;

            if (value == null)
            {
                return false;
            }

            if (!Utils.IsEqual(this.m_horizontal, value.m_horizontal)) return false;
            if (!Utils.IsEqual(this.m_vertical, value.m_vertical)) return false;

            return true;
        }
        #endregion

        #region ICloneable Methods
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public virtual new object Clone()
        {
            return (BrDisplayResolutionDataType)this.MemberwiseClone();
        }
        
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public new object MemberwiseClone()
        {
            BrDisplayResolutionDataType clone = (BrDisplayResolutionDataType)base.MemberwiseClone();

            clone.m_horizontal = (ushort)Utils.Clone(this.m_horizontal);
            clone.m_vertical = (ushort)Utils.Clone(this.m_vertical);

            return clone;
        }
        #endregion

        #region Private Fields
        private ushort m_horizontal;
        private ushort m_vertical;
        #endregion
    }

    #region BrDisplayResolutionDataTypeCollection Class
    /// <summary>
    /// A collection of BrDisplayResolutionDataType objects.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [CollectionDataContract(Name = "ListOfBrDisplayResolutionDataType", Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/", ItemName = "BrDisplayResolutionDataType")]
    public partial class BrDisplayResolutionDataTypeCollection : List<BrDisplayResolutionDataType>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Creates an empty collection.
        /// </summary>
        public BrDisplayResolutionDataTypeCollection() {}

        /// <summary>
        /// Creates an empty collection with the given capacity.
        /// </summary>
        public BrDisplayResolutionDataTypeCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Creates a collection holding the given items.
        /// </summary>
        public BrDisplayResolutionDataTypeCollection(IEnumerable<BrDisplayResolutionDataType> collection) : base(collection) {}
        #endregion

        #region Public Methods
        /// <summary>
        /// Implicitly converts an array to a collection.
        /// </summary>
        public static implicit operator BrDisplayResolutionDataTypeCollection(BrDisplayResolutionDataType[] values)
        {
            if (values != null)
            {
                return new BrDisplayResolutionDataTypeCollection(values);
            }

            return new BrDisplayResolutionDataTypeCollection();
        }

        /// <summary>
        /// Explicitly converts a collection to an array.
        /// </summary>
        public static explicit operator BrDisplayResolutionDataType[](BrDisplayResolutionDataTypeCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            var clone = new BrDisplayResolutionDataTypeCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((BrDisplayResolutionDataType)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion

    #region BrKeyCfgValuesDataType Class
    #if (!OPCUA_EXCLUDE_BrKeyCfgValuesDataType)
    [DataContract(Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/")]
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public partial class BrKeyCfgValuesDataType : IEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public BrKeyCfgValuesDataType()
        {
            Initialize();
        }

        /// <summary>
        /// Called when the object is deserialized.
        /// </summary>
        [OnDeserializing]
        private void Initialize(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Sets private members to default values.
        /// </summary>
        private void Initialize()
        {
            m_buildDate = null;
            m_state = BrKeyCfgState.Invalid;
            m_userInfo = null;
            m_version = null;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrKeyCfgValuesDataType.BuildDate"/> field.
        /// </summary>
        [DataMember(Name = "BuildDate", IsRequired = false, Order = 1)]
        public string BuildDate
        {
            get { return m_buildDate;  }
            set { m_buildDate = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrKeyCfgValuesDataType.State"/> field.
        /// </summary>
        [DataMember(Name = "State", IsRequired = false, Order = 2)]
        public BrKeyCfgState State
        {
            get { return m_state;  }
            set { m_state = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrKeyCfgValuesDataType.UserInfo"/> field.
        /// </summary>
        [DataMember(Name = "UserInfo", IsRequired = false, Order = 3)]
        public string UserInfo
        {
            get { return m_userInfo;  }
            set { m_userInfo = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrKeyCfgValuesDataType.Version"/> field.
        /// </summary>
        [DataMember(Name = "Version", IsRequired = false, Order = 4)]
        public string Version
        {
            get { return m_version;  }
            set { m_version = value; }
        }

        public virtual ExpandedNodeId TypeId
        {
            get { return DataTypeIds.BrKeyCfgValuesDataType; }
        }

        public virtual ExpandedNodeId BinaryEncodingId
        {
            get { return ObjectIds.BrKeyCfgValuesDataType_Encoding_DefaultBinary; }
        }

        public virtual ExpandedNodeId XmlEncodingId
        {
            get { return ObjectIds.BrKeyCfgValuesDataType_Encoding_DefaultXml; }
        }
        #endregion

        #region Encoder/Decoder Methods
        /// <summary>
        /// Encodes this object to the IEncoder.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace("http://devices.example/OpcUa/HMI/RALDAREN/Types/");

            encoder.WriteString("BuildDate", this.BuildDate);
            encoder.WriteEnumerated("State", this.State);
            encoder.WriteString("UserInfo", this.UserInfo);
            encoder.WriteString("Version", this.Version);

            encoder.PopNamespace();
        }

        /// <summary>
        /// Decodes this object from the IDecoder.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace("http://devices.example/OpcUa/HMI/RALDAREN/Types/");

            this.BuildDate = decoder.ReadString("BuildDate");
            this.State = (BrKeyCfgState)decoder.ReadEnumerated("State", typeof(BrKeyCfgState));
            this.UserInfo = decoder.ReadString("UserInfo");
            this.Version = decoder.ReadString("Version");

            decoder.PopNamespace();
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <returns>
        /// true if the specified <see cref="System.Object"/> is equal to this instance; otherwise, false.
        /// </returns>
        public virtual bool IsEqual(IEncodeable encodeable)
        {
            if (Object.ReferenceEquals(this, encodeable))
            {
                return true;
            }

            BrKeyCfgValuesDataType value = encodeable as BrKeyCfgValuesDataType;

            if (value == null)
            {
                return false;
            }

            if (!Utils.IsEqual(this.m_buildDate, value.m_buildDate)) return false;
            if (!Utils.IsEqual(this.m_state, value.m_state)) return false;
            if (!Utils.IsEqual(this.m_userInfo, value.m_userInfo)) return false;
            if (!Utils.IsEqual(this.m_version, value.m_version)) return false;

            return true;
        }
        #endregion

        #region ICloneable Methods
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public virtual new object Clone()
        {
            return (BrKeyCfgValuesDataType)this.MemberwiseClone();
        }
        
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public new object MemberwiseClone()
        {
            BrKeyCfgValuesDataType clone = (BrKeyCfgValuesDataType)base.MemberwiseClone();

            clone.m_buildDate = (string)Utils.Clone(this.m_buildDate);
            clone.m_state = (BrKeyCfgState)Utils.Clone(this.m_state);
            clone.m_userInfo = (string)Utils.Clone(this.m_userInfo);
            clone.m_version = (string)Utils.Clone(this.m_version);

            return clone;
        }
        #endregion

        #region Private Fields
        private string m_buildDate;
        private BrKeyCfgState m_state;
        private string m_userInfo;
        private string m_version;
        #endregion
    }

    #region BrKeyCfgValuesDataTypeCollection Class
    /// <summary>
    /// A collection of BrKeyCfgValuesDataType objects.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [CollectionDataContract(Name = "ListOfBrKeyCfgValuesDataType", Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/", ItemName = "BrKeyCfgValuesDataType")]
    public partial class BrKeyCfgValuesDataTypeCollection : List<BrKeyCfgValuesDataType>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Creates an empty collection.
        /// </summary>
        public BrKeyCfgValuesDataTypeCollection() {}

        /// <summary>
        /// Creates an empty collection with the given capacity.
        /// </summary>
        public BrKeyCfgValuesDataTypeCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Creates a collection holding the given items.
        /// </summary>
        public BrKeyCfgValuesDataTypeCollection(IEnumerable<BrKeyCfgValuesDataType> collection) : base(collection) {}
        #endregion

        #region Public Methods
        /// <summary>
        /// Implicitly converts an array to a collection.
        /// </summary>
        public static implicit operator BrKeyCfgValuesDataTypeCollection(BrKeyCfgValuesDataType[] values)
        {
            if (values != null)
            {
                return new BrKeyCfgValuesDataTypeCollection(values);
            }

            return new BrKeyCfgValuesDataTypeCollection();
        }

        /// <summary>
        /// Explicitly converts a collection to an array.
        /// </summary>
        public static explicit operator BrKeyCfgValuesDataType[](BrKeyCfgValuesDataTypeCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            var clone = new BrKeyCfgValuesDataTypeCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((BrKeyCfgValuesDataType)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion

    #region BrUpsStatusDataType Class
    #if (!OPCUA_EXCLUDE_BrUpsStatusDataType)
    /// <summary>A structure that presents the UPS status.</summary>
    [DataContract(Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/")]
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public partial class BrUpsStatusDataType : IEncodeable
    {
        #region Constructors
        /// <summary>
        /// The default constructor.
        /// </summary>
        public BrUpsStatusDataType()
        {
            Initialize();
        }

        /// <summary>
        /// Called when the object is deserialized.
        /// </summary>
        [OnDeserializing]
        private void Initialize(StreamingContext context)
        {
            Initialize();
        }

        /// <summary>
        /// Sets private members to default values.
        /// </summary>
        private void Initialize()
        {
            m_powerOk = false;
            m_batterySettingsFailure = false;
            m_onBattery = false;
            m_lowBatteryLevel = false;
            m_batteryPolarityReversed = false;
            m_batteryFailure = false;
            m_shutdownActive = false;
            m_overCurrent = false;
            m_factorySettingsFailure = false;
            m_userSettingsFailure = false;
            m_batteryTemperatureExceeded = false;
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrUpsStatusDataType.PowerOk"/> field.
        /// </summary>
        [DataMember(Name = "PowerOk", IsRequired = false, Order = 1)]
        public bool PowerOk
        {
            get { return m_powerOk;  }
            set { m_powerOk = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrUpsStatusDataType.BatterySettingsFailure"/> field.
        /// </summary>
        [DataMember(Name = "BatterySettingsFailure", IsRequired = false, Order = 2)]
        public bool BatterySettingsFailure
        {
            get { return m_batterySettingsFailure;  }
            set { m_batterySettingsFailure = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrUpsStatusDataType.OnBattery"/> field.
        /// </summary>
        [DataMember(Name = "OnBattery", IsRequired = false, Order = 3)]
        public bool OnBattery
        {
            get { return m_onBattery;  }
            set { m_onBattery = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrUpsStatusDataType.LowBatteryLevel"/> field.
        /// </summary>
        [DataMember(Name = "LowBatteryLevel", IsRequired = false, Order = 4)]
        public bool LowBatteryLevel
        {
            get { return m_lowBatteryLevel;  }
            set { m_lowBatteryLevel = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrUpsStatusDataType.BatteryPolarityReversed"/> field.
        /// </summary>
        [DataMember(Name = "BatteryPolarityReversed", IsRequired = false, Order = 5)]
        public bool BatteryPolarityReversed
        {
            get { return m_batteryPolarityReversed;  }
            set { m_batteryPolarityReversed = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrUpsStatusDataType.BatteryFailure"/> field.
        /// </summary>
        [DataMember(Name = "BatteryFailure", IsRequired = false, Order = 6)]
        public bool BatteryFailure
        {
            get { return m_batteryFailure;  }
            set { m_batteryFailure = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrUpsStatusDataType.ShutdownActive"/> field.
        /// </summary>
        [DataMember(Name = "ShutdownActive", IsRequired = false, Order = 7)]
        public bool ShutdownActive
        {
            get { return m_shutdownActive;  }
            set { m_shutdownActive = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrUpsStatusDataType.OverCurrent"/> field.
        /// </summary>
        [DataMember(Name = "OverCurrent", IsRequired = false, Order = 8)]
        public bool OverCurrent
        {
            get { return m_overCurrent;  }
            set { m_overCurrent = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrUpsStatusDataType.FactorySettingsFailure"/> field.
        /// </summary>
        [DataMember(Name = "FactorySettingsFailure", IsRequired = false, Order = 9)]
        public bool FactorySettingsFailure
        {
            get { return m_factorySettingsFailure;  }
            set { m_factorySettingsFailure = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrUpsStatusDataType.UserSettingsFailure"/> field.
        /// </summary>
        [DataMember(Name = "UserSettingsFailure", IsRequired = false, Order = 10)]
        public bool UserSettingsFailure
        {
            get { return m_userSettingsFailure;  }
            set { m_userSettingsFailure = value; }
        }

        /// <summary>
        /// Gets or sets the <see cref="Valvinor.OpcUa.Hmi.Raldaren.Types.BrUpsStatusDataType.BatteryTemperatureExceeded"/> field.
        /// </summary>
        [DataMember(Name = "BatteryTemperatureExceeded", IsRequired = false, Order = 11)]
        public bool BatteryTemperatureExceeded
        {
            get { return m_batteryTemperatureExceeded;  }
            set { m_batteryTemperatureExceeded = value; }
        }

        public virtual ExpandedNodeId TypeId
        {
            get { return DataTypeIds.BrUpsStatusDataType; }
        }

        public virtual ExpandedNodeId BinaryEncodingId
        {
            get { return ObjectIds.BrUpsStatusDataType_Encoding_DefaultBinary; }
        }

        public virtual ExpandedNodeId XmlEncodingId
        {
            get { return ObjectIds.BrUpsStatusDataType_Encoding_DefaultXml; }
        }
        #endregion

        #region Encoder/Decoder Methods
        /// <summary>
        /// Encodes this object to the IEncoder.
        /// </summary>
        public virtual void Encode(IEncoder encoder)
        {
            encoder.PushNamespace("http://devices.example/OpcUa/HMI/RALDAREN/Types/");

            encoder.WriteBoolean("PowerOk", this.PowerOk);
            encoder.WriteBoolean("BatterySettingsFailure", this.BatterySettingsFailure);
            encoder.WriteBoolean("OnBattery", this.OnBattery);
            encoder.WriteBoolean("LowBatteryLevel", this.LowBatteryLevel);
            encoder.WriteBoolean("BatteryPolarityReversed", this.BatteryPolarityReversed);
            encoder.WriteBoolean("BatteryFailure", this.BatteryFailure);
            encoder.WriteBoolean("ShutdownActive", this.ShutdownActive);
            encoder.WriteBoolean("OverCurrent", this.OverCurrent);
            encoder.WriteBoolean("FactorySettingsFailure", this.FactorySettingsFailure);
            encoder.WriteBoolean("UserSettingsFailure", this.UserSettingsFailure);
            encoder.WriteBoolean("BatteryTemperatureExceeded", this.BatteryTemperatureExceeded);

            encoder.PopNamespace();
        }

        /// <summary>
        /// Decodes this object from the IDecoder.
        /// </summary>
        public virtual void Decode(IDecoder decoder)
        {
            decoder.PushNamespace("http://devices.example/OpcUa/HMI/RALDAREN/Types/");

            this.PowerOk = decoder.ReadBoolean("PowerOk");
            this.BatterySettingsFailure = decoder.ReadBoolean("BatterySettingsFailure");
            this.OnBattery = decoder.ReadBoolean("OnBattery");
            this.LowBatteryLevel = decoder.ReadBoolean("LowBatteryLevel");
            this.BatteryPolarityReversed = decoder.ReadBoolean("BatteryPolarityReversed");
            this.BatteryFailure = decoder.ReadBoolean("BatteryFailure");
            this.ShutdownActive = decoder.ReadBoolean("ShutdownActive");
            this.OverCurrent = decoder.ReadBoolean("OverCurrent");
            this.FactorySettingsFailure = decoder.ReadBoolean("FactorySettingsFailure");
            this.UserSettingsFailure = decoder.ReadBoolean("UserSettingsFailure");
            this.BatteryTemperatureExceeded = decoder.ReadBoolean("BatteryTemperatureExceeded");

            decoder.PopNamespace();
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
        /// </summary>
        /// <returns>
        /// true if the specified <see cref="System.Object"/> is equal to this instance; otherwise, false.
        /// </returns>
        public virtual bool IsEqual(IEncodeable encodeable)
        {
            if (Object.ReferenceEquals(this, encodeable))
            {
                return true;
            }

            BrUpsStatusDataType value = encodeable as BrUpsStatusDataType;

            if (value == null)
            {
                return false;
            }

            if (!Utils.IsEqual(this.m_powerOk, value.m_powerOk)) return false;
            if (!Utils.IsEqual(this.m_batterySettingsFailure, value.m_batterySettingsFailure)) return false;
            if (!Utils.IsEqual(this.m_onBattery, value.m_onBattery)) return false;
            if (!Utils.IsEqual(this.m_lowBatteryLevel, value.m_lowBatteryLevel)) return false;
            if (!Utils.IsEqual(this.m_batteryPolarityReversed, value.m_batteryPolarityReversed)) return false;
            if (!Utils.IsEqual(this.m_batteryFailure, value.m_batteryFailure)) return false;
            if (!Utils.IsEqual(this.m_shutdownActive, value.m_shutdownActive)) return false;
            if (!Utils.IsEqual(this.m_overCurrent, value.m_overCurrent)) return false;
            if (!Utils.IsEqual(this.m_factorySettingsFailure, value.m_factorySettingsFailure)) return false;
            if (!Utils.IsEqual(this.m_userSettingsFailure, value.m_userSettingsFailure)) return false;
            if (!Utils.IsEqual(this.m_batteryTemperatureExceeded, value.m_batteryTemperatureExceeded)) return false;

            return true;
        }
        #endregion

        #region ICloneable Methods
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        /// <returns>
        /// A new object that is a copy of this instance.
        /// </returns>
        public virtual new object Clone()
        {
            return (BrUpsStatusDataType)this.MemberwiseClone();
        }
        
        /// <summary>
        /// Creates a deep copy of the current object.
        /// </summary>
        public new object MemberwiseClone()
        {
            BrUpsStatusDataType clone = (BrUpsStatusDataType)base.MemberwiseClone();

            clone.m_powerOk = (bool)Utils.Clone(this.m_powerOk);
            clone.m_batterySettingsFailure = (bool)Utils.Clone(this.m_batterySettingsFailure);
            clone.m_onBattery = (bool)Utils.Clone(this.m_onBattery);
            clone.m_lowBatteryLevel = (bool)Utils.Clone(this.m_lowBatteryLevel);
            clone.m_batteryPolarityReversed = (bool)Utils.Clone(this.m_batteryPolarityReversed);
            clone.m_batteryFailure = (bool)Utils.Clone(this.m_batteryFailure);
            clone.m_shutdownActive = (bool)Utils.Clone(this.m_shutdownActive);
            clone.m_overCurrent = (bool)Utils.Clone(this.m_overCurrent);
            clone.m_factorySettingsFailure = (bool)Utils.Clone(this.m_factorySettingsFailure);
            clone.m_userSettingsFailure = (bool)Utils.Clone(this.m_userSettingsFailure);
            clone.m_batteryTemperatureExceeded = (bool)Utils.Clone(this.m_batteryTemperatureExceeded);

            return clone;
        }
        #endregion

        #region Private Fields
        private bool m_powerOk;
        private bool m_batterySettingsFailure;
        private bool m_onBattery;
        private bool m_lowBatteryLevel;
        private bool m_batteryPolarityReversed;
        private bool m_batteryFailure;
        private bool m_shutdownActive;
        private bool m_overCurrent;
        private bool m_factorySettingsFailure;
        private bool m_userSettingsFailure;
        private bool m_batteryTemperatureExceeded;
        #endregion
    }

    #region BrUpsStatusDataTypeCollection Class
    /// <summary>
    /// A collection of BrUpsStatusDataType objects.
    /// </summary>
    [GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    [CollectionDataContract(Name = "ListOfBrUpsStatusDataType", Namespace = "http://devices.example/OpcUa/HMI/RALDAREN/Types/", ItemName = "BrUpsStatusDataType")]
    public partial class BrUpsStatusDataTypeCollection : List<BrUpsStatusDataType>, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Creates an empty collection.
        /// </summary>
        public BrUpsStatusDataTypeCollection() {}

        /// <summary>
        /// Creates an empty collection with the given capacity.
        /// </summary>
        public BrUpsStatusDataTypeCollection(int capacity) : base(capacity) {}

        /// <summary>
        /// Creates a collection holding the given items.
        /// </summary>
        public BrUpsStatusDataTypeCollection(IEnumerable<BrUpsStatusDataType> collection) : base(collection) {}
        #endregion

        #region Public Methods
        /// <summary>
        /// Implicitly converts an array to a collection.
        /// </summary>
        public static implicit operator BrUpsStatusDataTypeCollection(BrUpsStatusDataType[] values)
        {
            if (values != null)
            {
                return new BrUpsStatusDataTypeCollection(values);
            }

            return new BrUpsStatusDataTypeCollection();
        }

        /// <summary>
        /// Explicitly converts a collection to an array.
        /// </summary>
        public static explicit operator BrUpsStatusDataType[](BrUpsStatusDataTypeCollection values)
        {
            if (values != null)
            {
                return values.ToArray();
            }

            return null;
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Creates a deep copy of the collection.
        /// </summary>
        public new object MemberwiseClone()
        {
            var clone = new BrUpsStatusDataTypeCollection(this.Count);

            for (int ii = 0; ii < this.Count; ii++)
            {
                clone.Add((BrUpsStatusDataType)Utils.Clone(this[ii]));
            }

            return clone;
        }
        #endregion
    }
    #endregion
    #endif
    #endregion
}
