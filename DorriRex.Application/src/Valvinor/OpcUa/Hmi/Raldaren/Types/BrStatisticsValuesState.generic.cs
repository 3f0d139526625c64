namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    #region BrStatisticsValuesState Class
    #pragma warning disable CS1591

    #region BrStatisticsValuesState<T> Class
    /// <summary>
    /// Stores an instance of the BrStatisticsValuesType VariableType.
    /// </summary>
    /// <exclude />
    [System.CodeDom.Compiler.GeneratedCode("Opc.Ua.ModelCompiler", "1.0.0.0")]
    public partial class BrStatisticsValuesState<T> : BrStatisticsValuesState
    {
        #region Constructors
        /// <summary>
        /// Initializes the instance.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public BrStatisticsValuesState(Opc.Ua.NodeState parent) : base(parent)
        {
            Value = default(T);
        }

        /// <summary>
        /// Initializes the instance with the default values.
        /// </summary>
        /// <param name="context">The context.</param>
        protected override void Initialize(Opc.Ua.ISystemContext context)
        {
            base.Initialize(context);

            Value = default(T);
            DataType = Opc.Ua.TypeInfo.GetDataTypeId(typeof(T));
            ValueRank = Opc.Ua.TypeInfo.GetValueRank(typeof(T));
        }

        /// <summary>
        /// Initializes the instance with a node.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="source">The source node.</param>
        protected override void Initialize(Opc.Ua.ISystemContext context, Opc.Ua.NodeState source)
        {
            InitializeOptionalChildren(context);
            base.Initialize(context, source);
        }

        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        public new T Value
        {
            get
            {
                return Opc.Ua.BaseVariableState.CheckTypeBeforeCast<T>(base.Value, true);
            }

            set
            {
                base.Value = value;
            }
        }
        #endregion
    }
    #endregion

    #pragma warning restore CS1591
    #endregion
}
