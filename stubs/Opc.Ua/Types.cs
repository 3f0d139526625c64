// Stand-in for the OPC UA .NET SDK (Opc.Ua namespace), which no registry here serves: the
// built-in value types (NodeId, QualifiedName, LocalizedText, StatusCode, DataValue ...) with only
// the members this project calls. See README.md, "stubs/".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Opc.Ua
{
    /// <summary>
    /// The SDK's NodeClass also has ObjectType, VariableType, ReferenceType, DataType and View
    /// members; this stub defines only the four listed here.
    /// </summary>
    public enum NodeClass { Unspecified = 0, Object = 1, Variable = 2, Method = 4 }

    public enum ApplicationType { Server = 0, Client = 1, ClientAndServer = 2 }

    [Flags]
    public enum NodeStateChangeMasks { None = 0, Children = 1, References = 2, NonValue = 4, Value = 8 }

    public static class Namespaces
    {
        public const string OpcUa = "http://opcfoundation.org/UA/";
        public const string OpcUaXsd = "http://opcfoundation.org/UA/2008/02/Types.xsd";
    }

    public static class AccessLevels
    {
        public const byte CurrentRead = 1;
        public const byte CurrentWrite = 2;
        public const byte CurrentReadOrWrite = 3;
    }

    public static class ValueRanks
    {
        public const int Any = -2;
        public const int Scalar = -1;
        public const int OneDimension = 1;
    }

    /// <summary>Numeric identifiers of the built-in data types (namespace 0).</summary>
    public static class DataTypes
    {
        public const uint Boolean = 1, SByte = 2, Byte = 3, Int16 = 4, UInt16 = 5, Int32 = 6, UInt32 = 7, Int64 = 8,
            UInt64 = 9, Float = 10, Double = 11, String = 12, DateTime = 13, Guid = 14, ByteString = 15, NodeId = 17,
            StatusCode = 19, QualifiedName = 20, LocalizedText = 21, Structure = 22, BaseDataType = 24,
            Enumeration = 29, Argument = 296, Range = 884;
    }

    public static class DataTypeIds
    {
        public static readonly NodeId BaseDataType = new NodeId(DataTypes.BaseDataType);
        public static readonly NodeId Structure = new NodeId(DataTypes.Structure);
        public static readonly NodeId Enumeration = new NodeId(DataTypes.Enumeration);
        public static readonly NodeId String = new NodeId(DataTypes.String);
    }

    public static class ObjectIds
    {
        public static readonly NodeId ObjectsFolder = new NodeId(85u);
    }

    public class NodeId : IEquatable<NodeId>
    {
        public static readonly NodeId Null = new NodeId(0u);

        public NodeId(uint value) : this(value, 0) { }

        public NodeId(uint value, ushort namespaceIndex)
        {
            Identifier = value;
            NamespaceIndex = namespaceIndex;
        }

        public NodeId(string value, ushort namespaceIndex)
        {
            Identifier = value;
            NamespaceIndex = namespaceIndex;
        }

        public object Identifier { get; }

        public ushort NamespaceIndex { get; }

        public static bool IsNull(NodeId nodeId) => nodeId is null || nodeId.Equals(Null);

        /// <summary>
        /// Builds a NodeId in the namespace that the table holds for the URI; a URI the table
        /// lacks is appended.
        /// </summary>
        public static NodeId Create(object identifier, string namespaceUri, NamespaceTable namespaceTable)
        {
            var index = (ushort)namespaceTable.GetIndexOrAppend(namespaceUri);
            var id = identifier is NodeId nodeId ? nodeId.Identifier : identifier;
            return id is string text ? new NodeId(text, index) : new NodeId(Convert.ToUInt32(id), index);
        }

        /// <summary>Parses the form ToString writes: "i=15", "ns=3;i=15288", "ns=2;s=Name".</summary>
        public static NodeId Parse(string text)
        {
            ushort ns = 0;
            if (text.StartsWith("ns=", StringComparison.Ordinal))
            {
                var end = text.IndexOf(';');
                ns = ushort.Parse(text.Substring(3, end - 3), CultureInfo.InvariantCulture);
                text = text.Substring(end + 1);
            }

            if (text.StartsWith("i=", StringComparison.Ordinal))
            {
                return new NodeId(uint.Parse(text.Substring(2), CultureInfo.InvariantCulture), ns);
            }

            if (text.StartsWith("s=", StringComparison.Ordinal))
            {
                return new NodeId(text.Substring(2), ns);
            }

            throw new FormatException($"Invalid NodeId: {text}");
        }

        public static implicit operator NodeId(string text) => text == null ? null : Parse(text);

        public static implicit operator NodeId(uint value) => new NodeId(value);

        public static bool operator ==(NodeId a, NodeId b) => a is null ? b is null : a.Equals(b);

        public static bool operator !=(NodeId a, NodeId b) => !(a == b);

        public bool Equals(NodeId other) =>
            other is not null && NamespaceIndex == other.NamespaceIndex && Equals(Identifier, other.Identifier);

        public override bool Equals(object obj) => Equals(obj as NodeId);

        public override int GetHashCode() => HashCode.Combine(NamespaceIndex, Identifier);

        public override string ToString()
        {
            var id = (Identifier is string ? "s=" : "i=") + Convert.ToString(Identifier, CultureInfo.InvariantCulture);
            return NamespaceIndex == 0 ? id : $"ns={NamespaceIndex};{id}";
        }
    }

    public class ExpandedNodeId
    {
        public ExpandedNodeId(uint value, string namespaceUri)
        {
            Identifier = value;
            NamespaceUri = namespaceUri;
        }

        public object Identifier { get; }

        public string NamespaceUri { get; }

        public override string ToString() => $"nsu={NamespaceUri};i={Identifier}";
    }

    public class QualifiedName : IEquatable<QualifiedName>
    {
        public QualifiedName(string name) : this(name, 0) { }

        public QualifiedName(string name, ushort namespaceIndex)
        {
            Name = name;
            NamespaceIndex = namespaceIndex;
        }

        public string Name { get; }

        public ushort NamespaceIndex { get; }

        public static bool IsNull(QualifiedName value) => value is null || string.IsNullOrEmpty(value.Name);

        public bool Equals(QualifiedName other) => other is not null && Name == other.Name && NamespaceIndex == other.NamespaceIndex;

        public override bool Equals(object obj) => Equals(obj as QualifiedName);

        public override int GetHashCode() => HashCode.Combine(Name, NamespaceIndex);

        public override string ToString() => NamespaceIndex == 0 ? Name : $"{NamespaceIndex}:{Name}";
    }

    public class LocalizedText
    {
        public LocalizedText(string text) : this(string.Empty, text) { }

        public LocalizedText(string locale, string text)
        {
            Locale = locale;
            Text = text;
        }

        public string Locale { get; }

        public string Text { get; }

        public static implicit operator LocalizedText(string text) => text == null ? null : new LocalizedText(text);

        public override bool Equals(object obj) => obj is LocalizedText other && other.Text == Text && other.Locale == Locale;

        public override int GetHashCode() => HashCode.Combine(Text, Locale);

        public override string ToString() => Text;
    }

    /// <summary>The server's namespace URIs; index 0 is the OPC UA namespace.</summary>
    public class NamespaceTable
    {
        private readonly List<string> uris = new List<string> { Namespaces.OpcUa };

        public int GetIndexOrAppend(string uri)
        {
            var index = uris.IndexOf(uri);
            if (index < 0)
            {
                uris.Add(uri);
                index = uris.Count - 1;
            }

            return index;
        }

        public string[] ToArray() => uris.ToArray();
    }

    public struct StatusCode
    {
        public StatusCode(uint code)
        {
            Code = code;
        }

        public uint Code { get; }

        public static implicit operator StatusCode(uint code) => new StatusCode(code);

        public static implicit operator uint(StatusCode code) => code.Code;

        public static bool IsGood(StatusCode code) => (code.Code & 0xC0000000) == 0;

        public static bool IsBad(StatusCode code) => (code.Code & 0x80000000) != 0;

        public override string ToString() => StatusCodes.GetName(Code);
    }

    /// <summary>The status codes this project names.</summary>
    public static class StatusCodes
    {
        public const uint Good = 0;
        public const uint Bad = 0x80000000;
        public const uint BadUnexpectedError = 0x80010000;
        public const uint BadInternalError = 0x80020000;
        public const uint BadOutOfMemory = 0x80030000;
        public const uint BadCommunicationError = 0x80050000;
        public const uint BadEncodingError = 0x80060000;
        public const uint BadTimeout = 0x800A0000;
        public const uint BadNotSupported = 0x803D0000;
        public const uint BadNotImplemented = 0x80400000;
        public const uint BadUserAccessDenied = 0x801F0000;
        public const uint BadNodeIdUnknown = 0x80340000;
        public const uint BadNotReadable = 0x803A0000;
        public const uint BadNotWritable = 0x803B0000;
        public const uint BadNotFound = 0x803E0000;
        public const uint BadTypeMismatch = 0x80740000;
        public const uint BadMethodInvalid = 0x80750000;
        public const uint BadNotConnected = 0x808A0000;
        public const uint BadDeviceFailure = 0x808B0000;
        public const uint BadOutOfService = 0x808D0000;
        public const uint BadNoDataAvailable = 0x809B0000;
        public const uint BadWouldBlock = 0x80B50000;
        public const uint BadRequestCancelledByClient = 0x802C0000;
        public const uint BadRequestTimeout = 0x80850000;

        public static string GetName(uint code) =>
            typeof(StatusCodes).GetFields().FirstOrDefault(f => (uint)f.GetValue(null) == code)?.Name ?? $"0x{code:X8}";
    }

    public class ServiceResult
    {
        public static readonly ServiceResult Good = new ServiceResult(StatusCodes.Good);

        public ServiceResult(StatusCode code)
        {
            StatusCode = code;
        }

        public StatusCode StatusCode { get; }

        public static bool IsGood(ServiceResult result) => result == null || StatusCode.IsGood(result.StatusCode);

        public static bool IsBad(ServiceResult result) => result != null && StatusCode.IsBad(result.StatusCode);

        public static implicit operator ServiceResult(uint code) => new ServiceResult(code);

        public static implicit operator ServiceResult(StatusCode code) => new ServiceResult(code);

        public override string ToString() => StatusCode.ToString();
    }

    public class ServiceResultException : Exception
    {
        public ServiceResultException(uint statusCode, string message = null) : base(message ?? StatusCodes.GetName(statusCode))
        {
            StatusCode = statusCode;
        }

        public uint StatusCode { get; }
    }

    public class DataValue
    {
        /// <summary>
        /// The SDK's DataValue also carries source and server timestamps. This stub holds only the
        /// value and its status code.
        /// </summary>
        public DataValue() { }

        public DataValue(object value, StatusCode statusCode = default)
        {
            Value = value;
            StatusCode = statusCode;
        }

        public object Value { get; set; }

        public StatusCode StatusCode { get; set; }
    }

    /// <summary>A method argument, as the method nodes' InputArguments/OutputArguments hold them.</summary>
    public class Argument
    {
        public string Name { get; set; }

        public NodeId DataType { get; set; }

        public int ValueRank { get; set; }
    }

    public interface IEncodeable : ICloneable
    {
        ExpandedNodeId TypeId { get; }

        ExpandedNodeId BinaryEncodingId { get; }

        ExpandedNodeId XmlEncodingId { get; }

        void Encode(IEncoder encoder);

        void Decode(IDecoder decoder);

        bool IsEqual(IEncodeable encodeable);
    }

    public interface IEncoder
    {
        void PushNamespace(string namespaceUri);

        void PopNamespace();

        void WriteBoolean(string fieldName, bool value);

        void WriteUInt16(string fieldName, ushort value);

        void WriteUInt32(string fieldName, uint value);

        void WriteFloat(string fieldName, float value);

        void WriteString(string fieldName, string value);

        void WriteEnumerated(string fieldName, Enum value);
    }

    public interface IDecoder
    {
        void PushNamespace(string namespaceUri);

        void PopNamespace();

        bool ReadBoolean(string fieldName);

        ushort ReadUInt16(string fieldName);

        uint ReadUInt32(string fieldName);

        float ReadFloat(string fieldName);

        string ReadString(string fieldName);

        Enum ReadEnumerated(string fieldName, Type enumType);
    }

    /// <summary>Maps CLR types to the built-in data type ids and value ranks.</summary>
    public static class TypeInfo
    {
        private static readonly Dictionary<Type, uint> BuiltIn = new Dictionary<Type, uint>
        {
            { typeof(bool), DataTypes.Boolean }, { typeof(sbyte), DataTypes.SByte }, { typeof(byte), DataTypes.Byte },
            { typeof(short), DataTypes.Int16 }, { typeof(ushort), DataTypes.UInt16 }, { typeof(int), DataTypes.Int32 },
            { typeof(uint), DataTypes.UInt32 }, { typeof(long), DataTypes.Int64 }, { typeof(ulong), DataTypes.UInt64 },
            { typeof(float), DataTypes.Float }, { typeof(double), DataTypes.Double }, { typeof(string), DataTypes.String },
            { typeof(DateTime), DataTypes.DateTime }, { typeof(byte[]), DataTypes.ByteString },
            { typeof(LocalizedText), DataTypes.LocalizedText }, { typeof(Argument), DataTypes.Argument },
        };

        public static NodeId GetDataTypeId(Type type)
        {
            var element = type.IsArray && type != typeof(byte[]) ? type.GetElementType() : type;
            if (BuiltIn.TryGetValue(element, out var id)) return new NodeId(id);
            if (element.IsEnum) return DataTypeIds.Enumeration;
            if (typeof(IEncodeable).IsAssignableFrom(element)) return DataTypeIds.Structure;
            return DataTypeIds.BaseDataType;
        }

        public static int GetValueRank(Type type) =>
            type.IsArray && type != typeof(byte[]) ? ValueRanks.OneDimension : ValueRanks.Scalar;
    }

    public static class Utils
    {
        public static bool IsEqual(object value1, object value2)
        {
            if (value1 is IEncodeable encodeable) return encodeable.IsEqual(value2 as IEncodeable);
            if (value1 is Array a && value2 is Array b) return a.Cast<object>().SequenceEqual(b.Cast<object>());
            return Equals(value1, value2);
        }

        public static object Clone(object value) => value is ICloneable cloneable ? cloneable.Clone() : value;
    }
}
