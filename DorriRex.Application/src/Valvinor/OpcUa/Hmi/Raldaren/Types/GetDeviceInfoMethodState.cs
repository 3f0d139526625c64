namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using System.Collections.Generic;
    using Opc.Ua;
    
    /// <summary>
    /// Stores an instance of the GetDeviceInfoMethodType Method.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public class GetDeviceInfoMethodState : MethodState
    {
        /// <summary>
        /// The XML document that describes the Node represented by this object.
        /// </summary>
        private const string InitializationString = @"<GetDeviceInfoMethodType xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:uax=""http://opcfoundation.org/UA/2008/02/Types.xsd"" xmlns=""http://renberia.com/OpcUa/HMI/RALDAREN/Types/""><uax:NamespaceUris><uax:NamespaceUri>http://opcfoundation.org/UA/DI/</uax:NamespaceUri><uax:NamespaceUri>http://renberia.com/OpcUa/BrTypes/</uax:NamespaceUri><uax:NamespaceUri>http://renberia.com/OpcUa/HMI/RALDAREN/Types/</uax:NamespaceUri></uax:NamespaceUris><uax:NodeClass>Method_4</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15015</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>3</uax:NamespaceIndex><uax:Name>GetDeviceInfoMethodType</uax:Name></uax:BrowseName><uax:Description><uax:Locale></uax:Locale><uax:Text>Get the device information.</uax:Text></uax:Description><uax:ReferenceTypeId><uax:Identifier>i=47</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>ns=3;i=15015</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15015</uax:NumericId><uax:Executable>true</uax:Executable><uax:UserExecutable>true</uax:UserExecutable><InputArguments xmlns=""http://opcfoundation.org/UA/""><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15016</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>0</uax:NamespaceIndex><uax:Name>InputArguments</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15016</uax:NumericId><uax:Value><uax:Value><uax:ListOfExtensionObject><uax:ExtensionObject><uax:TypeId><uax:Identifier>i=297</uax:Identifier></uax:TypeId><uax:Body><uax:Argument><uax:Name>Input</uax:Name><uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:ArrayDimensions /><uax:Description><uax:Locale></uax:Locale><uax:Text>...</uax:Text></uax:Description></uax:Argument></uax:Body></uax:ExtensionObject></uax:ListOfExtensionObject></uax:Value></uax:Value><uax:DataType><uax:Identifier>i=296</uax:Identifier></uax:DataType><uax:ValueRank>1</uax:ValueRank><uax:ArrayDimensions>0</uax:ArrayDimensions><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></InputArguments><OutputArguments xmlns=""http://opcfoundation.org/UA/""><uax:NodeClass>Variable_2</uax:NodeClass><uax:NodeId><uax:Identifier>ns=3;i=15017</uax:Identifier></uax:NodeId><uax:BrowseName><uax:NamespaceIndex>0</uax:NamespaceIndex><uax:Name>OutputArguments</uax:Name></uax:BrowseName><uax:ReferenceTypeId><uax:Identifier>i=46</uax:Identifier></uax:ReferenceTypeId><uax:TypeDefinitionId><uax:Identifier>i=68</uax:Identifier></uax:TypeDefinitionId><uax:NumericId>15017</uax:NumericId><uax:Value><uax:Value><uax:ListOfExtensionObject><uax:ExtensionObject><uax:TypeId><uax:Identifier>i=297</uax:Identifier></uax:TypeId><uax:Body><uax:Argument><uax:Name>Output</uax:Name><uax:DataType><uax:Identifier>i=12</uax:Identifier></uax:DataType><uax:ValueRank>-1</uax:ValueRank><uax:ArrayDimensions /><uax:Description><uax:Locale></uax:Locale><uax:Text>...</uax:Text></uax:Description></uax:Argument></uax:Body></uax:ExtensionObject></uax:ListOfExtensionObject></uax:Value></uax:Value><uax:DataType><uax:Identifier>i=296</uax:Identifier></uax:DataType><uax:ValueRank>1</uax:ValueRank><uax:ArrayDimensions>0</uax:ArrayDimensions><uax:AccessLevel>1</uax:AccessLevel><uax:UserAccessLevel>1</uax:UserAccessLevel></OutputArguments></GetDeviceInfoMethodType>";
        
        /// <remarks />
        public GetDeviceInfoMethodStateMethodCallHandler OnCall;

        /// <remarks />
        public GetDeviceInfoMethodState(NodeState parent) : 
                base(parent)
        {
        }
        
        /// <summary>
        /// A factory method that creates node state.
        /// </summary>
        public static NodeState Construct(NodeState parent)
        {
            return new GetDeviceInfoMethodState(parent);
        }
        
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        protected override void Initialize(ISystemContext context)
        {
            base.Initialize(context);
            this.Initialize(context, InitializationString);
            this.InitializeOptionalChildren(context);
        }
        
        /// <summary>
        /// Initializes the any option children defined for the instance.
        /// </summary>
        protected override void InitializeOptionalChildren(ISystemContext context)
        {
            base.InitializeOptionalChildren(context);
        }
        
        /// <summary>
        /// An automatically generated handler for calls to the method.
        /// </summary>
        protected override ServiceResult Call(
            ISystemContext _context,
            NodeId _objectId,
            IList<object> _inputArguments,
            IList<object> _outputArguments)
        {
            if ((this.OnCall == null))
            {
                return base.Call(_context, _objectId, _inputArguments, _outputArguments);
            }
            ServiceResult result = null;
            string p1 = ((string)(_inputArguments[0]));
            string p2 = ((string)(_outputArguments[0]));
            if ((this.OnCall != null))
            {
                result = this.OnCall(_context, this, _objectId, p1, ref p2);
            }
            _outputArguments[0] = p2;
            return result;
        }
    }
}
