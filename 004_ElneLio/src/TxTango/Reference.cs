namespace ElneLio.TxTango
{
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class InsertTachoCard : TachoStrategySelection
    {
        
        private InterfaceTachoCard_V2 tachoCardField;
        
        [XmlElement(Order=0)]
        public InterfaceTachoCard_V2 TachoCard
        {
            get
            {
                return this.tachoCardField;
            }
            set
            {
                this.tachoCardField = value;
                RaisePropertyChanged("TachoCard");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://transics.org")]
    public class UpdateLatestTachoCard : TachoStrategySelection
    {
        
        private InterfaceTachoCard_V2 tachoCardField;
        
        [XmlElement(Order=0)]
        public InterfaceTachoCard_V2 TachoCard
        {
            get
            {
                return this.tachoCardField;
            }
            set
            {
                this.tachoCardField = value;
                RaisePropertyChanged("TachoCard");
            }
        }
    }
}
