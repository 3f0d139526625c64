namespace Valvinor.OpcUa.Hmi.Raldaren.Types
{
    using Opc.Ua;


    #region BrLedsState Class
    #if (!OPCUA_EXCLUDE_BrLedsState)
    public partial class BrLedsState : Opc.Ua.BaseVariableState
    {
        #region Protected Members

        protected override Opc.Ua.BaseInstanceState FindChild(
            Opc.Ua.ISystemContext context,
            Opc.Ua.QualifiedName browseName,
            bool createOrReplace,
            Opc.Ua.BaseInstanceState replacement)
        {
            if (Opc.Ua.QualifiedName.IsNull(browseName))
            {
                return null;
            }

            Opc.Ua.BaseInstanceState instance = null;

            switch (browseName.Name)
            {
                case "Led000":
                {
                    if (createOrReplace)
                    {
                        if (Led000 == null)
                        {
                            if (replacement == null)
                            {
                                Led000 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led000 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led000;
                    break;
                }
                case "Led001":
                {
                    if (createOrReplace)
                    {
                        if (Led001 == null)
                        {
                            if (replacement == null)
                            {
                                Led001 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led001 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led001;
                    break;
                }
                case "Led002":
                {
                    if (createOrReplace)
                    {
                        if (Led002 == null)
                        {
                            if (replacement == null)
                            {
                                Led002 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led002 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led002;
                    break;
                }
                case "Led003":
                {
                    if (createOrReplace)
                    {
                        if (Led003 == null)
                        {
                            if (replacement == null)
                            {
                                Led003 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led003 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led003;
                    break;
                }
                case "Led004":
                {
                    if (createOrReplace)
                    {
                        if (Led004 == null)
                        {
                            if (replacement == null)
                            {
                                Led004 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led004 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led004;
                    break;
                }
                case "Led005":
                {
                    if (createOrReplace)
                    {
                        if (Led005 == null)
                        {
                            if (replacement == null)
                            {
                                Led005 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led005 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led005;
                    break;
                }
                case "Led006":
                {
                    if (createOrReplace)
                    {
                        if (Led006 == null)
                        {
                            if (replacement == null)
                            {
                                Led006 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led006 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led006;
                    break;
                }
                case "Led007":
                {
                    if (createOrReplace)
                    {
                        if (Led007 == null)
                        {
                            if (replacement == null)
                            {
                                Led007 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led007 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led007;
                    break;
                }
                case "Led008":
                {
                    if (createOrReplace)
                    {
                        if (Led008 == null)
                        {
                            if (replacement == null)
                            {
                                Led008 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led008 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led008;
                    break;
                }
                case "Led009":
                {
                    if (createOrReplace)
                    {
                        if (Led009 == null)
                        {
                            if (replacement == null)
                            {
                                Led009 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led009 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led009;
                    break;
                }
                case "Led010":
                {
                    if (createOrReplace)
                    {
                        if (Led010 == null)
                        {
                            if (replacement == null)
                            {
                                Led010 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led010 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led010;
                    break;
                }
                case "Led011":
                {
                    if (createOrReplace)
                    {
                        if (Led011 == null)
                        {
                            if (replacement == null)
                            {
                                Led011 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led011 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led011;
                    break;
                }
                case "Led012":
                {
                    if (createOrReplace)
                    {
                        if (Led012 == null)
                        {
                            if (replacement == null)
                            {
                                Led012 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led012 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led012;
                    break;
                }
                case "Led013":
                {
                    if (createOrReplace)
                    {
                        if (Led013 == null)
                        {
                            if (replacement == null)
                            {
                                Led013 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led013 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led013;
                    break;
                }
                case "Led014":
                {
                    if (createOrReplace)
                    {
                        if (Led014 == null)
                        {
                            if (replacement == null)
                            {
                                Led014 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led014 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led014;
                    break;
                }
                case "Led015":
                {
                    if (createOrReplace)
                    {
                        if (Led015 == null)
                        {
                            if (replacement == null)
                            {
                                Led015 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led015 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led015;
                    break;
                }
                case "Led016":
                {
                    if (createOrReplace)
                    {
                        if (Led016 == null)
                        {
                            if (replacement == null)
                            {
                                Led016 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led016 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led016;
                    break;
                }
                case "Led017":
                {
                    if (createOrReplace)
                    {
                        if (Led017 == null)
                        {
                            if (replacement == null)
                            {
                                Led017 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led017 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led017;
                    break;
                }
                case "Led018":
                {
                    if (createOrReplace)
                    {
                        if (Led018 == null)
                        {
                            if (replacement == null)
                            {
                                Led018 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led018 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led018;
                    break;
                }
                case "Led019":
                {
                    if (createOrReplace)
                    {
                        if (Led019 == null)
                        {
                            if (replacement == null)
                            {
                                Led019 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led019 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led019;
                    break;
                }
                case "Led020":
                {
                    if (createOrReplace)
                    {
                        if (Led020 == null)
                        {
                            if (replacement == null)
                            {
                                Led020 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led020 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led020;
                    break;
                }
                case "Led021":
                {
                    if (createOrReplace)
                    {
                        if (Led021 == null)
                        {
                            if (replacement == null)
                            {
                                Led021 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led021 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led021;
                    break;
                }
                case "Led022":
                {
                    if (createOrReplace)
                    {
                        if (Led022 == null)
                        {
                            if (replacement == null)
                            {
                                Led022 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led022 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led022;
                    break;
                }
                case "Led023":
                {
                    if (createOrReplace)
                    {
                        if (Led023 == null)
                        {
                            if (replacement == null)
                            {
                                Led023 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led023 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led023;
                    break;
                }
                case "Led024":
                {
                    if (createOrReplace)
                    {
                        if (Led024 == null)
                        {
                            if (replacement == null)
                            {
                                Led024 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led024 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led024;
                    break;
                }
                case "Led025":
                {
                    if (createOrReplace)
                    {
                        if (Led025 == null)
                        {
                            if (replacement == null)
                            {
                                Led025 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led025 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led025;
                    break;
                }
                case "Led026":
                {
                    if (createOrReplace)
                    {
                        if (Led026 == null)
                        {
                            if (replacement == null)
                            {
                                Led026 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led026 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led026;
                    break;
                }
                case "Led027":
                {
                    if (createOrReplace)
                    {
                        if (Led027 == null)
                        {
                            if (replacement == null)
                            {
                                Led027 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led027 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led027;
                    break;
                }
                case "Led028":
                {
                    if (createOrReplace)
                    {
                        if (Led028 == null)
                        {
                            if (replacement == null)
                            {
                                Led028 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led028 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led028;
                    break;
                }
                case "Led029":
                {
                    if (createOrReplace)
                    {
                        if (Led029 == null)
                        {
                            if (replacement == null)
                            {
                                Led029 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led029 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led029;
                    break;
                }
                case "Led030":
                {
                    if (createOrReplace)
                    {
                        if (Led030 == null)
                        {
                            if (replacement == null)
                            {
                                Led030 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led030 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led030;
                    break;
                }
                case "Led031":
                {
                    if (createOrReplace)
                    {
                        if (Led031 == null)
                        {
                            if (replacement == null)
                            {
                                Led031 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led031 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led031;
                    break;
                }
                case "Led032":
                {
                    if (createOrReplace)
                    {
                        if (Led032 == null)
                        {
                            if (replacement == null)
                            {
                                Led032 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led032 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led032;
                    break;
                }
                case "Led033":
                {
                    if (createOrReplace)
                    {
                        if (Led033 == null)
                        {
                            if (replacement == null)
                            {
                                Led033 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led033 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led033;
                    break;
                }
                case "Led034":
                {
                    if (createOrReplace)
                    {
                        if (Led034 == null)
                        {
                            if (replacement == null)
                            {
                                Led034 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led034 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led034;
                    break;
                }
                case "Led035":
                {
                    if (createOrReplace)
                    {
                        if (Led035 == null)
                        {
                            if (replacement == null)
                            {
                                Led035 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led035 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led035;
                    break;
                }
                case "Led036":
                {
                    if (createOrReplace)
                    {
                        if (Led036 == null)
                        {
                            if (replacement == null)
                            {
                                Led036 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led036 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led036;
                    break;
                }
                case "Led037":
                {
                    if (createOrReplace)
                    {
                        if (Led037 == null)
                        {
                            if (replacement == null)
                            {
                                Led037 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led037 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led037;
                    break;
                }
                case "Led038":
                {
                    if (createOrReplace)
                    {
                        if (Led038 == null)
                        {
                            if (replacement == null)
                            {
                                Led038 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led038 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led038;
                    break;
                }
                case "Led039":
                {
                    if (createOrReplace)
                    {
                        if (Led039 == null)
                        {
                            if (replacement == null)
                            {
                                Led039 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led039 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led039;
                    break;
                }
                case "Led040":
                {
                    if (createOrReplace)
                    {
                        if (Led040 == null)
                        {
                            if (replacement == null)
                            {
                                Led040 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led040 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led040;
                    break;
                }
                case "Led041":
                {
                    if (createOrReplace)
                    {
                        if (Led041 == null)
                        {
                            if (replacement == null)
                            {
                                Led041 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led041 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led041;
                    break;
                }
                case "Led042":
                {
                    if (createOrReplace)
                    {
                        if (Led042 == null)
                        {
                            if (replacement == null)
                            {
                                Led042 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led042 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led042;
                    break;
                }
                case "Led043":
                {
                    if (createOrReplace)
                    {
                        if (Led043 == null)
                        {
                            if (replacement == null)
                            {
                                Led043 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led043 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led043;
                    break;
                }
                case "Led044":
                {
                    if (createOrReplace)
                    {
                        if (Led044 == null)
                        {
                            if (replacement == null)
                            {
                                Led044 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led044 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led044;
                    break;
                }
                case "Led045":
                {
                    if (createOrReplace)
                    {
                        if (Led045 == null)
                        {
                            if (replacement == null)
                            {
                                Led045 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led045 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led045;
                    break;
                }
                case "Led046":
                {
                    if (createOrReplace)
                    {
                        if (Led046 == null)
                        {
                            if (replacement == null)
                            {
                                Led046 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led046 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led046;
                    break;
                }
                case "Led047":
                {
                    if (createOrReplace)
                    {
                        if (Led047 == null)
                        {
                            if (replacement == null)
                            {
                                Led047 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led047 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led047;
                    break;
                }
                case "Led048":
                {
                    if (createOrReplace)
                    {
                        if (Led048 == null)
                        {
                            if (replacement == null)
                            {
                                Led048 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led048 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led048;
                    break;
                }
                case "Led049":
                {
                    if (createOrReplace)
                    {
                        if (Led049 == null)
                        {
                            if (replacement == null)
                            {
                                Led049 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led049 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led049;
                    break;
                }
                case "Led050":
                {
                    if (createOrReplace)
                    {
                        if (Led050 == null)
                        {
                            if (replacement == null)
                            {
                                Led050 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led050 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led050;
                    break;
                }
                case "Led051":
                {
                    if (createOrReplace)
                    {
                        if (Led051 == null)
                        {
                            if (replacement == null)
                            {
                                Led051 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led051 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led051;
                    break;
                }
                case "Led052":
                {
                    if (createOrReplace)
                    {
                        if (Led052 == null)
                        {
                            if (replacement == null)
                            {
                                Led052 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led052 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led052;
                    break;
                }
                case "Led053":
                {
                    if (createOrReplace)
                    {
                        if (Led053 == null)
                        {
                            if (replacement == null)
                            {
                                Led053 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led053 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led053;
                    break;
                }
                case "Led054":
                {
                    if (createOrReplace)
                    {
                        if (Led054 == null)
                        {
                            if (replacement == null)
                            {
                                Led054 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led054 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led054;
                    break;
                }
                case "Led055":
                {
                    if (createOrReplace)
                    {
                        if (Led055 == null)
                        {
                            if (replacement == null)
                            {
                                Led055 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led055 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led055;
                    break;
                }
                case "Led056":
                {
                    if (createOrReplace)
                    {
                        if (Led056 == null)
                        {
                            if (replacement == null)
                            {
                                Led056 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led056 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led056;
                    break;
                }
                case "Led057":
                {
                    if (createOrReplace)
                    {
                        if (Led057 == null)
                        {
                            if (replacement == null)
                            {
                                Led057 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led057 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led057;
                    break;
                }
                case "Led058":
                {
                    if (createOrReplace)
                    {
                        if (Led058 == null)
                        {
                            if (replacement == null)
                            {
                                Led058 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led058 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led058;
                    break;
                }
                case "Led059":
                {
                    if (createOrReplace)
                    {
                        if (Led059 == null)
                        {
                            if (replacement == null)
                            {
                                Led059 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led059 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led059;
                    break;
                }
                case "Led060":
                {
                    if (createOrReplace)
                    {
                        if (Led060 == null)
                        {
                            if (replacement == null)
                            {
                                Led060 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led060 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led060;
                    break;
                }
                case "Led061":
                {
                    if (createOrReplace)
                    {
                        if (Led061 == null)
                        {
                            if (replacement == null)
                            {
                                Led061 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led061 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led061;
                    break;
                }
                case "Led062":
                {
                    if (createOrReplace)
                    {
                        if (Led062 == null)
                        {
                            if (replacement == null)
                            {
                                Led062 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led062 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led062;
                    break;
                }
                case "Led063":
                {
                    if (createOrReplace)
                    {
                        if (Led063 == null)
                        {
                            if (replacement == null)
                            {
                                Led063 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led063 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led063;
                    break;
                }
                case "Led064":
                {
                    if (createOrReplace)
                    {
                        if (Led064 == null)
                        {
                            if (replacement == null)
                            {
                                Led064 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led064 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led064;
                    break;
                }
                case "Led065":
                {
                    if (createOrReplace)
                    {
                        if (Led065 == null)
                        {
                            if (replacement == null)
                            {
                                Led065 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led065 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led065;
                    break;
                }
                case "Led066":
                {
                    if (createOrReplace)
                    {
                        if (Led066 == null)
                        {
                            if (replacement == null)
                            {
                                Led066 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led066 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led066;
                    break;
                }
                case "Led067":
                {
                    if (createOrReplace)
                    {
                        if (Led067 == null)
                        {
                            if (replacement == null)
                            {
                                Led067 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led067 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led067;
                    break;
                }
                case "Led068":
                {
                    if (createOrReplace)
                    {
                        if (Led068 == null)
                        {
                            if (replacement == null)
                            {
                                Led068 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led068 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led068;
                    break;
                }
                case "Led069":
                {
                    if (createOrReplace)
                    {
                        if (Led069 == null)
                        {
                            if (replacement == null)
                            {
                                Led069 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led069 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led069;
                    break;
                }
                case "Led070":
                {
                    if (createOrReplace)
                    {
                        if (Led070 == null)
                        {
                            if (replacement == null)
                            {
                                Led070 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led070 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led070;
                    break;
                }
                case "Led071":
                {
                    if (createOrReplace)
                    {
                        if (Led071 == null)
                        {
                            if (replacement == null)
                            {
                                Led071 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led071 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led071;
                    break;
                }
                case "Led072":
                {
                    if (createOrReplace)
                    {
                        if (Led072 == null)
                        {
                            if (replacement == null)
                            {
                                Led072 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led072 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led072;
                    break;
                }
                case "Led073":
                {
                    if (createOrReplace)
                    {
                        if (Led073 == null)
                        {
                            if (replacement == null)
                            {
                                Led073 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led073 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led073;
                    break;
                }
                case "Led074":
                {
                    if (createOrReplace)
                    {
                        if (Led074 == null)
                        {
                            if (replacement == null)
                            {
                                Led074 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led074 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led074;
                    break;
                }
                case "Led075":
                {
                    if (createOrReplace)
                    {
                        if (Led075 == null)
                        {
                            if (replacement == null)
                            {
                                Led075 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led075 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led075;
                    break;
                }
                case "Led076":
                {
                    if (createOrReplace)
                    {
                        if (Led076 == null)
                        {
                            if (replacement == null)
                            {
                                Led076 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led076 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led076;
                    break;
                }
                case "Led077":
                {
                    if (createOrReplace)
                    {
                        if (Led077 == null)
                        {
                            if (replacement == null)
                            {
                                Led077 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led077 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led077;
                    break;
                }
                case "Led078":
                {
                    if (createOrReplace)
                    {
                        if (Led078 == null)
                        {
                            if (replacement == null)
                            {
                                Led078 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led078 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led078;
                    break;
                }
                case "Led079":
                {
                    if (createOrReplace)
                    {
                        if (Led079 == null)
                        {
                            if (replacement == null)
                            {
                                Led079 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led079 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led079;
                    break;
                }
                case "Led080":
                {
                    if (createOrReplace)
                    {
                        if (Led080 == null)
                        {
                            if (replacement == null)
                            {
                                Led080 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led080 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led080;
                    break;
                }
                case "Led081":
                {
                    if (createOrReplace)
                    {
                        if (Led081 == null)
                        {
                            if (replacement == null)
                            {
                                Led081 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led081 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led081;
                    break;
                }
                case "Led082":
                {
                    if (createOrReplace)
                    {
                        if (Led082 == null)
                        {
                            if (replacement == null)
                            {
                                Led082 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led082 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led082;
                    break;
                }
                case "Led083":
                {
                    if (createOrReplace)
                    {
                        if (Led083 == null)
                        {
                            if (replacement == null)
                            {
                                Led083 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led083 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led083;
                    break;
                }
                case "Led084":
                {
                    if (createOrReplace)
                    {
                        if (Led084 == null)
                        {
                            if (replacement == null)
                            {
                                Led084 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led084 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led084;
                    break;
                }
                case "Led085":
                {
                    if (createOrReplace)
                    {
                        if (Led085 == null)
                        {
                            if (replacement == null)
                            {
                                Led085 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led085 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led085;
                    break;
                }
                case "Led086":
                {
                    if (createOrReplace)
                    {
                        if (Led086 == null)
                        {
                            if (replacement == null)
                            {
                                Led086 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led086 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led086;
                    break;
                }
                case "Led087":
                {
                    if (createOrReplace)
                    {
                        if (Led087 == null)
                        {
                            if (replacement == null)
                            {
                                Led087 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led087 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led087;
                    break;
                }
                case "Led088":
                {
                    if (createOrReplace)
                    {
                        if (Led088 == null)
                        {
                            if (replacement == null)
                            {
                                Led088 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led088 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led088;
                    break;
                }
                case "Led089":
                {
                    if (createOrReplace)
                    {
                        if (Led089 == null)
                        {
                            if (replacement == null)
                            {
                                Led089 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led089 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led089;
                    break;
                }
                case "Led090":
                {
                    if (createOrReplace)
                    {
                        if (Led090 == null)
                        {
                            if (replacement == null)
                            {
                                Led090 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led090 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led090;
                    break;
                }
                case "Led091":
                {
                    if (createOrReplace)
                    {
                        if (Led091 == null)
                        {
                            if (replacement == null)
                            {
                                Led091 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led091 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led091;
                    break;
                }
                case "Led092":
                {
                    if (createOrReplace)
                    {
                        if (Led092 == null)
                        {
                            if (replacement == null)
                            {
                                Led092 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led092 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led092;
                    break;
                }
                case "Led093":
                {
                    if (createOrReplace)
                    {
                        if (Led093 == null)
                        {
                            if (replacement == null)
                            {
                                Led093 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led093 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led093;
                    break;
                }
                case "Led094":
                {
                    if (createOrReplace)
                    {
                        if (Led094 == null)
                        {
                            if (replacement == null)
                            {
                                Led094 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led094 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led094;
                    break;
                }
                case "Led095":
                {
                    if (createOrReplace)
                    {
                        if (Led095 == null)
                        {
                            if (replacement == null)
                            {
                                Led095 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led095 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led095;
                    break;
                }
                case "Led096":
                {
                    if (createOrReplace)
                    {
                        if (Led096 == null)
                        {
                            if (replacement == null)
                            {
                                Led096 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led096 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led096;
                    break;
                }
                case "Led097":
                {
                    if (createOrReplace)
                    {
                        if (Led097 == null)
                        {
                            if (replacement == null)
                            {
                                Led097 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led097 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led097;
                    break;
                }
                case "Led098":
                {
                    if (createOrReplace)
                    {
                        if (Led098 == null)
                        {
                            if (replacement == null)
                            {
                                Led098 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led098 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led098;
                    break;
                }
                case "Led099":
                {
                    if (createOrReplace)
                    {
                        if (Led099 == null)
                        {
                            if (replacement == null)
                            {
                                Led099 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led099 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led099;
                    break;
                }
                case "Led100":
                {
                    if (createOrReplace)
                    {
                        if (Led100 == null)
                        {
                            if (replacement == null)
                            {
                                Led100 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led100 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led100;
                    break;
                }
                case "Led101":
                {
                    if (createOrReplace)
                    {
                        if (Led101 == null)
                        {
                            if (replacement == null)
                            {
                                Led101 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led101 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led101;
                    break;
                }
                case "Led102":
                {
                    if (createOrReplace)
                    {
                        if (Led102 == null)
                        {
                            if (replacement == null)
                            {
                                Led102 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led102 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led102;
                    break;
                }
                case "Led103":
                {
                    if (createOrReplace)
                    {
                        if (Led103 == null)
                        {
                            if (replacement == null)
                            {
                                Led103 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led103 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led103;
                    break;
                }
                case "Led104":
                {
                    if (createOrReplace)
                    {
                        if (Led104 == null)
                        {
                            if (replacement == null)
                            {
                                Led104 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led104 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led104;
                    break;
                }
                case "Led105":
                {
                    if (createOrReplace)
                    {
                        if (Led105 == null)
                        {
                            if (replacement == null)
                            {
                                Led105 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led105 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led105;
                    break;
                }
                case "Led106":
                {
                    if (createOrReplace)
                    {
                        if (Led106 == null)
                        {
                            if (replacement == null)
                            {
                                Led106 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led106 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led106;
                    break;
                }
                case "Led107":
                {
                    if (createOrReplace)
                    {
                        if (Led107 == null)
                        {
                            if (replacement == null)
                            {
                                Led107 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led107 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led107;
                    break;
                }
                case "Led108":
                {
                    if (createOrReplace)
                    {
                        if (Led108 == null)
                        {
                            if (replacement == null)
                            {
                                Led108 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led108 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led108;
                    break;
                }
                case "Led109":
                {
                    if (createOrReplace)
                    {
                        if (Led109 == null)
                        {
                            if (replacement == null)
                            {
                                Led109 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led109 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led109;
                    break;
                }
                case "Led110":
                {
                    if (createOrReplace)
                    {
                        if (Led110 == null)
                        {
                            if (replacement == null)
                            {
                                Led110 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led110 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led110;
                    break;
                }
                case "Led111":
                {
                    if (createOrReplace)
                    {
                        if (Led111 == null)
                        {
                            if (replacement == null)
                            {
                                Led111 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led111 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led111;
                    break;
                }
                case "Led112":
                {
                    if (createOrReplace)
                    {
                        if (Led112 == null)
                        {
                            if (replacement == null)
                            {
                                Led112 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led112 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led112;
                    break;
                }
                case "Led113":
                {
                    if (createOrReplace)
                    {
                        if (Led113 == null)
                        {
                            if (replacement == null)
                            {
                                Led113 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led113 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led113;
                    break;
                }
                case "Led114":
                {
                    if (createOrReplace)
                    {
                        if (Led114 == null)
                        {
                            if (replacement == null)
                            {
                                Led114 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led114 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led114;
                    break;
                }
                case "Led115":
                {
                    if (createOrReplace)
                    {
                        if (Led115 == null)
                        {
                            if (replacement == null)
                            {
                                Led115 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led115 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led115;
                    break;
                }
                case "Led116":
                {
                    if (createOrReplace)
                    {
                        if (Led116 == null)
                        {
                            if (replacement == null)
                            {
                                Led116 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led116 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led116;
                    break;
                }
                case "Led117":
                {
                    if (createOrReplace)
                    {
                        if (Led117 == null)
                        {
                            if (replacement == null)
                            {
                                Led117 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led117 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led117;
                    break;
                }
                case "Led118":
                {
                    if (createOrReplace)
                    {
                        if (Led118 == null)
                        {
                            if (replacement == null)
                            {
                                Led118 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led118 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led118;
                    break;
                }
                case "Led119":
                {
                    if (createOrReplace)
                    {
                        if (Led119 == null)
                        {
                            if (replacement == null)
                            {
                                Led119 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led119 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led119;
                    break;
                }
                case "Led120":
                {
                    if (createOrReplace)
                    {
                        if (Led120 == null)
                        {
                            if (replacement == null)
                            {
                                Led120 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led120 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led120;
                    break;
                }
                case "Led121":
                {
                    if (createOrReplace)
                    {
                        if (Led121 == null)
                        {
                            if (replacement == null)
                            {
                                Led121 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led121 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led121;
                    break;
                }
                case "Led122":
                {
                    if (createOrReplace)
                    {
                        if (Led122 == null)
                        {
                            if (replacement == null)
                            {
                                Led122 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led122 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led122;
                    break;
                }
                case "Led123":
                {
                    if (createOrReplace)
                    {
                        if (Led123 == null)
                        {
                            if (replacement == null)
                            {
                                Led123 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led123 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led123;
                    break;
                }
                case "Led124":
                {
                    if (createOrReplace)
                    {
                        if (Led124 == null)
                        {
                            if (replacement == null)
                            {
                                Led124 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led124 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led124;
                    break;
                }
                case "Led125":
                {
                    if (createOrReplace)
                    {
                        if (Led125 == null)
                        {
                            if (replacement == null)
                            {
                                Led125 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led125 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led125;
                    break;
                }
                case "Led126":
                {
                    if (createOrReplace)
                    {
                        if (Led126 == null)
                        {
                            if (replacement == null)
                            {
                                Led126 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led126 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led126;
                    break;
                }
                case "Led127":
                {
                    if (createOrReplace)
                    {
                        if (Led127 == null)
                        {
                            if (replacement == null)
                            {
                                Led127 = new Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>(this);
                            }
                            else
                            {
                                Led127 = (Opc.Ua.BaseDataVariableState<Valvinor.OpcUa.Hmi.Raldaren.Types.BrLedState>)replacement;
                            }
                        }
                    }

                    instance = Led127;
                    break;
                }
            }

            if (instance != null)
            {
                return instance;
            }

            return base.FindChild(context, browseName, createOrReplace, replacement);
        }
        #endregion
    }
    #endif
    #endregion
}
