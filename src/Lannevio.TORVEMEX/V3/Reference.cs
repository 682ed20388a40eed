namespace Lannevio.TORVEMEX.V3 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PCBSNQueryArgs", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Objects.ADM_QueryArgs")]
    [System.SerializableAttribute()]
    public partial class PCBSNQueryArgs : Lannevio.TORVEMEX.V3.QueryArgs {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CUS_WO_NUMBERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PartNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int STATUSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SerialNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WorkOrderNumberField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int workOrderIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CUS_WO_NUMBER {
            get {
                return this.CUS_WO_NUMBERField;
            }
            set {
                if ((object.ReferenceEquals(this.CUS_WO_NUMBERField, value) != true)) {
                    this.CUS_WO_NUMBERField = value;
                    this.RaisePropertyChanged("CUS_WO_NUMBER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartNumber {
            get {
                return this.PartNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.PartNumberField, value) != true)) {
                    this.PartNumberField = value;
                    this.RaisePropertyChanged("PartNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int STATUS {
            get {
                return this.STATUSField;
            }
            set {
                if ((this.STATUSField.Equals(value) != true)) {
                    this.STATUSField = value;
                    this.RaisePropertyChanged("STATUS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.SerialNumberField, value) != true)) {
                    this.SerialNumberField = value;
                    this.RaisePropertyChanged("SerialNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WorkOrderNumber {
            get {
                return this.WorkOrderNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkOrderNumberField, value) != true)) {
                    this.WorkOrderNumberField = value;
                    this.RaisePropertyChanged("WorkOrderNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workOrderId {
            get {
                return this.workOrderIdField;
            }
            set {
                if ((this.workOrderIdField.Equals(value) != true)) {
                    this.workOrderIdField = value;
                    this.RaisePropertyChanged("workOrderId");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryResultOfPCBSNhURxwD1q", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.SerializableAttribute()]
    public partial class QueryResultOfPCBSNhURxwD1q : Lannevio.TORVEMEX.V3.BaseResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Lannevio.TORVEMEX.V3.PCBSN ModuleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Lannevio.TORVEMEX.V3.PCBSN[] ModuleListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RecordsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int RowsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SidxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Lannevio.TORVEMEX.V3.PCBSN Module {
            get {
                return this.ModuleField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleField, value) != true)) {
                    this.ModuleField = value;
                    this.RaisePropertyChanged("Module");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Lannevio.TORVEMEX.V3.PCBSN[] ModuleList {
            get {
                return this.ModuleListField;
            }
            set {
                if ((object.ReferenceEquals(this.ModuleListField, value) != true)) {
                    this.ModuleListField = value;
                    this.RaisePropertyChanged("ModuleList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Page {
            get {
                return this.PageField;
            }
            set {
                if ((this.PageField.Equals(value) != true)) {
                    this.PageField = value;
                    this.RaisePropertyChanged("Page");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Records {
            get {
                return this.RecordsField;
            }
            set {
                if ((this.RecordsField.Equals(value) != true)) {
                    this.RecordsField = value;
                    this.RaisePropertyChanged("Records");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Rows {
            get {
                return this.RowsField;
            }
            set {
                if ((this.RowsField.Equals(value) != true)) {
                    this.RowsField = value;
                    this.RaisePropertyChanged("Rows");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sidx {
            get {
                return this.SidxField;
            }
            set {
                if ((object.ReferenceEquals(this.SidxField, value) != true)) {
                    this.SidxField = value;
                    this.RaisePropertyChanged("Sidx");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sord {
            get {
                return this.SordField;
            }
            set {
                if ((object.ReferenceEquals(this.SordField, value) != true)) {
                    this.SordField = value;
                    this.RaisePropertyChanged("Sord");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CommandResult", Namespace="http://schemas.datacontract.org/2004/07/Lannevio.MES.Common.Query")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(int[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(string[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(decimal[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Collections.Generic.Dictionary<string, int>))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.JqColModel[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.JqColModel))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfOnlineSN51Aecm8A))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.BaseResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfPCBSNhURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfERPGroupStationhURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfWorkOrderhURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfUnitHistoryhURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfFailureHistoryhURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfPartInventoryhURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfUserhURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfPrintTemplatehURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfFactoryhURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfPackagehURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfPartnerhURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfParthURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfPartPartnerPackagehURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfPartGrouphURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfOnlinePart51Aecm8A))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfStockTakehURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfML_STOCK_TAKE_ITEMpfmhEpF2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfStationGrouphURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfWorkPlanhURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfStationhURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfLinehURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.QueryResultOfWorkStephURxwD1q))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.TR_UNITHISTORY))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.ADM_CONFIG))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.TR_UNITHISTORY[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.TR_MATERIALHISTORY[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.TR_MATERIALHISTORY))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.TR_MATERIAL[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.TR_MATERIAL))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.TR_UNIT_MATERIAL[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.TR_UNIT_MATERIAL))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.ML_PART_INVENTORY[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.ML_PART_INVENTORY))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.ML_STOCK_TAKE_ITEM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.ML_STOCK_TAKE_ITEM[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.MaterialOnlineData[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.MaterialOnlineData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.UnitHistoryQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.OnlineSN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.OnlineSN[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.OnlinePart))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.OnlinePart[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.SVOnlineComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PCBSN))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.FailureHistory[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.FailureHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.FailureRepair))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PCBSN[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.ERPGroupStation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.ERPGroupStation[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.WorkOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.BomItem[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.BomItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.OnlineWorkorder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.WorkPlan))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.WorkStep[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.WorkStep))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.WorkOrder[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.UnitHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.UnitHistory[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.DocumentItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Part[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Part))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Bom[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Bom))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.WorkPlan[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Partner[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Partner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Package[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Package))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PartInventory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PartInventory[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.User))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Staff))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Permission[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Permission))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.User[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PrintTemplate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PrintTemplate[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Factory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Area[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Area))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Factory[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Msl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PartPartnerPackage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PartPartnerPackage[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PartGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PartGroup[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.InventoryQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PartInventoryDTO[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PartInventoryDTO))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StockTake))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StockTake[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PartAttr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Storage))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StationGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StationGroupFailure[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StationGroupFailure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StationGroup[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Station))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StationFailure[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StationFailure))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StatusClass[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StatusClass))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Station[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Line))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Line[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.Config))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.ERPGroupStationQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.WorkOrderQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PartQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StationGroupQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.WorkPlanQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.StationQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.LineQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.WorkStepQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.PCBSNQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.OnlineSNQueryArgs))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Lannevio.TORVEMEX.V3.OnlinePartQueryArgs))]
    public partial class CommandResult : Lannevio.TORVEMEX.V3.BaseResult {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ModelField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object Model {
            get {
                return this.ModelField;
            }
            set {
                if ((object.ReferenceEquals(this.ModelField, value) != true)) {
                    this.ModelField = value;
                    this.RaisePropertyChanged("Model");
                }
            }
        }
    }
}
