namespace shipment {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.ServiceModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class messages {
        
        private messagesMessage[] messageField;
        
        [XmlElementAttribute("message", Form=XmlSchemaForm.Unqualified, Order=0)]
        public messagesMessage[] message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class messagesMessage {
        
        private string codeField;
        
        private string descriptionField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, Order=1)]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class PreAuthorizedPaymentType {
        
        private string accountnumberField;
        
        private string authcodeField;
        
        private System.DateTime authtimestampField;
        
        private decimal chargeamountField;
        
        [XmlElementAttribute("account-number", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string accountnumber {
            get {
                return this.accountnumberField;
            }
            set {
                this.accountnumberField = value;
            }
        }
        
        [XmlElementAttribute("auth-code", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string authcode {
            get {
                return this.authcodeField;
            }
            set {
                this.authcodeField = value;
            }
        }
        
        [XmlElementAttribute("auth-timestamp", Form=XmlSchemaForm.Unqualified)]
        public System.DateTime authtimestamp {
            get {
                return this.authtimestampField;
            }
            set {
                this.authtimestampField = value;
            }
        }
        
        [XmlElementAttribute("charge-amount", Form=XmlSchemaForm.Unqualified)]
        public decimal chargeamount {
            get {
                return this.chargeamountField;
            }
            set {
                this.chargeamountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class SkuType {
        
        private string customsnumberofunitsField;
        
        private string customsdescriptionField;
        
        private string skuField;
        
        private string hstariffcodeField;
        
        private decimal unitweightField;
        
        private decimal customsvalueperunitField;

        private string customsunitofmeasureField;
        
        private string countryoforiginField;
        
        private string provinceoforiginField;
        
        [XmlElementAttribute("customs-number-of-units", Form=XmlSchemaForm.Unqualified, DataType="positiveInteger")]
        public string customsnumberofunits {
            get {
                return this.customsnumberofunitsField;
            }
            set {
                this.customsnumberofunitsField = value;
            }
        }
        
        [XmlElementAttribute("customs-description", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string customsdescription {
            get {
                return this.customsdescriptionField;
            }
            set {
                this.customsdescriptionField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string sku {
            get {
                return this.skuField;
            }
            set {
                this.skuField = value;
            }
        }
        
        [XmlElementAttribute("hs-tariff-code", Form=XmlSchemaForm.Unqualified)]
        public string hstariffcode {
            get {
                return this.hstariffcodeField;
            }
            set {
                this.hstariffcodeField = value;
            }
        }
        
        [XmlElementAttribute("unit-weight", Form=XmlSchemaForm.Unqualified)]
        public decimal unitweight {
            get {
                return this.unitweightField;
            }
            set {
                this.unitweightField = value;
            }
        }
        
        [XmlElementAttribute("customs-value-per-unit", Form=XmlSchemaForm.Unqualified)]
        public decimal customsvalueperunit {
            get {
                return this.customsvalueperunitField;
            }
            set {
                this.customsvalueperunitField = value;
            }
        }
        
        [XmlElementAttribute("customs-unit-of-measure", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string customsunitofmeasure {
            get {
                return this.customsunitofmeasureField;
            }
            set {
                this.customsunitofmeasureField = value;
            }
        }
        
        [XmlElementAttribute("country-of-origin", Form=XmlSchemaForm.Unqualified)]
        public string countryoforigin {
            get {
                return this.countryoforiginField;
            }
            set {
                this.countryoforiginField = value;
            }
        }
        
        [XmlElementAttribute("province-of-origin", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string provinceoforigin {
            get {
                return this.provinceoforiginField;
            }
            set {
                this.provinceoforiginField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class SettlementInfoType {
        
        private string paidbycustomerField;
        
        private string contractidField;
        
        private bool cifshipmentField;

        private bool cifshipmentFieldSpecified;

        private string intendedmethodofpaymentField;
        
        private string promocodeField;

        public SettlementInfoType()
        {
            this.cifshipmentField = true;
        }
        
        [XmlElementAttribute("paid-by-customer", Form=XmlSchemaForm.Unqualified)]
        public string paidbycustomer {
            get {
                return this.paidbycustomerField;
            }
            set {
                this.paidbycustomerField = value;
            }
        }
        
        [XmlElementAttribute("contract-id", Form=XmlSchemaForm.Unqualified)]
        public string contractid {
            get {
                return this.contractidField;
            }
            set {
                this.contractidField = value;
            }
        }
        
        [XmlElementAttribute("cif-shipment", Form=XmlSchemaForm.Unqualified)]
        public bool cifshipment {
            get {
                return this.cifshipmentField;
            }
            set {
                this.cifshipmentField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool cifshipmentSpecified {
            get {
                return this.cifshipmentFieldSpecified;
            }
            set {
                this.cifshipmentFieldSpecified = value;
            }
        }
        
        [XmlElementAttribute("intended-method-of-payment", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string intendedmethodofpayment {
            get {
                return this.intendedmethodofpaymentField;
            }
            set {
                this.intendedmethodofpaymentField = value;
            }
        }
        
        [XmlElementAttribute("promo-code", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string promocode {
            get {
                return this.promocodeField;
            }
            set {
                this.promocodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ReturnSpecType {
        
        private string servicecodeField;
        
        private ReturnRecipientType returnrecipientField;
        
        private string returnnotificationField;
        
        [XmlElementAttribute("service-code", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string servicecode {
            get {
                return this.servicecodeField;
            }
            set {
                this.servicecodeField = value;
            }
        }
        
        [XmlElementAttribute("return-recipient", Form=XmlSchemaForm.Unqualified)]
        public ReturnRecipientType returnrecipient {
            get {
                return this.returnrecipientField;
            }
            set {
                this.returnrecipientField = value;
            }
        }
        
        [XmlElementAttribute("return-notification", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string returnnotification {
            get {
                return this.returnnotificationField;
            }
            set {
                this.returnnotificationField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ReturnRecipientType {
        
        private string nameField;
        
        private string companyField;
        
        private DomesticAddressDetailsType addressdetailsField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [XmlElementAttribute("address-details", Form=XmlSchemaForm.Unqualified)]
        public DomesticAddressDetailsType addressdetails {
            get {
                return this.addressdetailsField;
            }
            set {
                this.addressdetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class DomesticAddressDetailsType {
        
        private string addressline1Field;
        
        private string addressline2Field;
        
        private string cityField;
        
        private string provstateField;
        
        private string postalzipcodeField;
        
        [XmlElementAttribute("address-line-1", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string addressline1 {
            get {
                return this.addressline1Field;
            }
            set {
                this.addressline1Field = value;
            }
        }
        
        [XmlElementAttribute("address-line-2", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string addressline2 {
            get {
                return this.addressline2Field;
            }
            set {
                this.addressline2Field = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        [XmlElementAttribute("prov-state", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string provstate {
            get {
                return this.provstateField;
            }
            set {
                this.provstateField = value;
            }
        }
        
        [XmlElementAttribute("postal-zip-code", Form=XmlSchemaForm.Unqualified)]
        public string postalzipcode {
            get {
                return this.postalzipcodeField;
            }
            set {
                this.postalzipcodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ShipmentReceiptType {
        
        private object itemField;
        
        [XmlElementAttribute("cc-receipt-details", typeof(ShipmentReceiptTypeCcreceiptdetails), Form=XmlSchemaForm.Unqualified, Order=0)]
        [XmlElementAttribute("supplier-account-receipt-details", typeof(ShipmentReceiptTypeSupplieraccountreceiptdetails), Form=XmlSchemaForm.Unqualified, Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ShipmentReceiptTypeCcreceiptdetails {
        
        private string merchantnameField;
        
        private string merchanturlField;
        
        private string nameoncardField;
        
        private string authcodeField;
        
        private System.DateTime authtimestampField;
        
        private CcType cardtypeField;
        
        private decimal chargeamountField;
        
        private string currencyField;
        
        private string transactiontypeField;
        
        [XmlElementAttribute("merchant-name", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string merchantname {
            get {
                return this.merchantnameField;
            }
            set {
                this.merchantnameField = value;
            }
        }
        
        [XmlElementAttribute("merchant-url", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string merchanturl {
            get {
                return this.merchanturlField;
            }
            set {
                this.merchanturlField = value;
            }
        }
        
        [XmlElementAttribute("name-on-card", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string nameoncard {
            get {
                return this.nameoncardField;
            }
            set {
                this.nameoncardField = value;
            }
        }
        
        [XmlElementAttribute("auth-code", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string authcode {
            get {
                return this.authcodeField;
            }
            set {
                this.authcodeField = value;
            }
        }
        
        [XmlElementAttribute("auth-timestamp", Form=XmlSchemaForm.Unqualified)]
        public System.DateTime authtimestamp {
            get {
                return this.authtimestampField;
            }
            set {
                this.authtimestampField = value;
            }
        }
        
        [XmlElementAttribute("card-type", Form=XmlSchemaForm.Unqualified)]
        public CcType cardtype {
            get {
                return this.cardtypeField;
            }
            set {
                this.cardtypeField = value;
            }
        }
        
        [XmlElementAttribute("charge-amount", Form=XmlSchemaForm.Unqualified)]
        public decimal chargeamount {
            get {
                return this.chargeamountField;
            }
            set {
                this.chargeamountField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [XmlElementAttribute("transaction-type", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string transactiontype {
            get {
                return this.transactiontypeField;
            }
            set {
                this.transactiontypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    public class ShipmentReceiptTypeSupplieraccountreceiptdetails {
        
        private string merchantnameField;
        
        private string merchanturlField;
        
        private string authcodeField;
        
        private System.DateTime authtimestampField;
       
        private string supplieridField;
        
        private decimal chargeamountField;
        
        private string currencyField;
        
        private string transactiontypeField;
        
        [XmlElementAttribute("merchant-name", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string merchantname {
            get {
                return this.merchantnameField;
            }
            set {
                this.merchantnameField = value;
            }
        }
        
        [XmlElementAttribute("merchant-url", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string merchanturl {
            get {
                return this.merchanturlField;
            }
            set {
                this.merchanturlField = value;
            }
        }
        
        [XmlElementAttribute("auth-code", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string authcode {
            get {
                return this.authcodeField;
            }
            set {
                this.authcodeField = value;
            }
        }
        
        [XmlElementAttribute("auth-timestamp", Form=XmlSchemaForm.Unqualified)]
        public System.DateTime authtimestamp {
            get {
                return this.authtimestampField;
            }
            set {
                this.authtimestampField = value;
            }
        }
        
        [XmlElementAttribute("supplier-id", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string supplierid {
            get {
                return this.supplieridField;
            }
            set {
                this.supplieridField = value;
            }
        }
        
        [XmlElementAttribute("charge-amount", Form=XmlSchemaForm.Unqualified)]
        public decimal chargeamount {
            get {
                return this.chargeamountField;
            }
            set {
                this.chargeamountField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
            }
        }
        
        [XmlElementAttribute("transaction-type", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string transactiontype {
            get {
                return this.transactiontypeField;
            }
            set {
                this.transactiontypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ServiceStandardType {
        
        private bool amdeliveryField;
        
        private bool guaranteeddeliveryField;
        
        private string expectedtransmittimeField;
        
        private System.DateTime expecteddeliverydateField;

        private bool expecteddeliverydateFieldSpecified;
        
        [XmlElementAttribute("am-delivery", Form=XmlSchemaForm.Unqualified)]
        public bool amdelivery {
            get {
                return this.amdeliveryField;
            }
            set {
                this.amdeliveryField = value;
            }
        }
        
        [XmlElementAttribute("guaranteed-delivery", Form=XmlSchemaForm.Unqualified)]
        public bool guaranteeddelivery {
            get {
                return this.guaranteeddeliveryField;
            }
            set {
                this.guaranteeddeliveryField = value;
            }
        }
        
        [XmlElementAttribute("expected-transmit-time", Form=XmlSchemaForm.Unqualified, DataType="integer")]
        public string expectedtransmittime {
            get {
                return this.expectedtransmittimeField;
            }
            set {
                this.expectedtransmittimeField = value;
            }
        }
        
        [XmlElementAttribute("expected-delivery-date", Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime expecteddeliverydate {
            get {
                return this.expecteddeliverydateField;
            }
            set {
                this.expecteddeliverydateField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool expecteddeliverydateSpecified {
            get {
                return this.expecteddeliverydateFieldSpecified;
            }
            set {
                this.expecteddeliverydateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class AdjustmentType {
        
        private string adjustmentcodeField;
        
        private decimal adjustmentamountField;
        
        [XmlElementAttribute("adjustment-code", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string adjustmentcode {
            get {
                return this.adjustmentcodeField;
            }
            set {
                this.adjustmentcodeField = value;
            }
        }
        
        [XmlElementAttribute("adjustment-amount", Form=XmlSchemaForm.Unqualified)]
        public decimal adjustmentamount {
            get {
                return this.adjustmentamountField;
            }
            set {
                this.adjustmentamountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class PricedOptionType {
        
        private string optioncodeField;
        
        private decimal optionpriceField;
        
        private bool optionpriceFieldSpecified;
        
        [XmlElementAttribute("option-code", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string optioncode {
            get {
                return this.optioncodeField;
            }
            set {
                this.optioncodeField = value;
            }
        }
        
        [XmlElementAttribute("option-price", Form=XmlSchemaForm.Unqualified)]
        public decimal optionprice {
            get {
                return this.optionpriceField;
            }
            set {
                this.optionpriceField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool optionpriceSpecified {
            get {
                return this.optionpriceFieldSpecified;
            }
            set {
                this.optionpriceFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ShipmentPriceType {
        
        private string servicecodeField;
        
        private decimal baseamountField;
        
        private PricedOptionType[] pricedoptionsField;
        
        private AdjustmentType[] adjustmentsField;
        
        private decimal pretaxamountField;
        
        private decimal gstamountField;
        
        private decimal pstamountField;
        
        private decimal hstamountField;
        
        private decimal dueamountField;
        
        private ServiceStandardType servicestandardField;
        
        private decimal ratedweightField;
        
        [XmlElementAttribute("service-code", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string servicecode {
            get {
                return this.servicecodeField;
            }
            set {
                this.servicecodeField = value;
            }
        }
        
        [XmlElementAttribute("base-amount", Form=XmlSchemaForm.Unqualified)]
        public decimal baseamount {
            get {
                return this.baseamountField;
            }
            set {
                this.baseamountField = value;
            }
        }
        
        [XmlArrayAttribute("priced-options", Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItemAttribute("priced-option", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public PricedOptionType[] pricedoptions {
            get {
                return this.pricedoptionsField;
            }
            set {
                this.pricedoptionsField = value;
            }
        }
        
        [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItemAttribute("adjustment", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public AdjustmentType[] adjustments {
            get {
                return this.adjustmentsField;
            }
            set {
                this.adjustmentsField = value;
            }
        }
        
        [XmlElementAttribute("pre-tax-amount", Form=XmlSchemaForm.Unqualified)]
        public decimal pretaxamount {
            get {
                return this.pretaxamountField;
            }
            set {
                this.pretaxamountField = value;
            }
        }
        
        [XmlElementAttribute("gst-amount", Form=XmlSchemaForm.Unqualified)]
        public decimal gstamount {
            get {
                return this.gstamountField;
            }
            set {
                this.gstamountField = value;
            }
        }
        
        [XmlElementAttribute("pst-amount", Form=XmlSchemaForm.Unqualified)]
        public decimal pstamount {
            get {
                return this.pstamountField;
            }
            set {
                this.pstamountField = value;
            }
        }
        
        [XmlElementAttribute("hst-amount", Form=XmlSchemaForm.Unqualified)]
        public decimal hstamount {
            get {
                return this.hstamountField;
            }
            set {
                this.hstamountField = value;
            }
        }
        
        [XmlElementAttribute("due-amount", Form=XmlSchemaForm.Unqualified)]
        public decimal dueamount {
            get {
                return this.dueamountField;
            }
            set {
                this.dueamountField = value;
            }
        }
        
        [XmlElementAttribute("service-standard", Form=XmlSchemaForm.Unqualified)]
        public ServiceStandardType servicestandard {
            get {
                return this.servicestandardField;
            }
            set {
                this.servicestandardField = value;
            }
        }
        
        [XmlElementAttribute("rated-weight", Form=XmlSchemaForm.Unqualified)]
        public decimal ratedweight {
            get {
                return this.ratedweightField;
            }
            set {
                this.ratedweightField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ShipmentInfoDetailType {
        
        private string customerrequestidField;
        
        private string shipmentidField;
        
        private string shipmentstatusField;
        
        private string trackingpinField;
        
        private string returntrackingpinField;
        
        private string ponumberField;
        
        private ShipmentPriceType shipmentpriceField;
        
        private ShipmentReceiptType shipmentreceiptField;
        
        private string groupidField;
        
        private ArtifactType[] artifactsField;
        
        [XmlElementAttribute("customer-request-id", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string customerrequestid {
            get {
                return this.customerrequestidField;
            }
            set {
                this.customerrequestidField = value;
            }
        }
        
        [XmlElementAttribute("shipment-id", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string shipmentid {
            get {
                return this.shipmentidField;
            }
            set {
                this.shipmentidField = value;
            }
        }
        
        [XmlElementAttribute("shipment-status", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string shipmentstatus {
            get {
                return this.shipmentstatusField;
            }
            set {
                this.shipmentstatusField = value;
            }
        }
        
        [XmlElementAttribute("tracking-pin", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string trackingpin {
            get {
                return this.trackingpinField;
            }
            set {
                this.trackingpinField = value;
            }
        }
        
        [XmlElementAttribute("return-tracking-pin", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string returntrackingpin {
            get {
                return this.returntrackingpinField;
            }
            set {
                this.returntrackingpinField = value;
            }
        }
        
        [XmlElementAttribute("po-number", Form=XmlSchemaForm.Unqualified)]
        public string ponumber {
            get {
                return this.ponumberField;
            }
            set {
                this.ponumberField = value;
            }
        }
        
        [XmlElementAttribute("shipment-price", Form=XmlSchemaForm.Unqualified)]
        public ShipmentPriceType shipmentprice {
            get {
                return this.shipmentpriceField;
            }
            set {
                this.shipmentpriceField = value;
            }
        }
        
        [XmlElementAttribute("shipment-receipt", Form=XmlSchemaForm.Unqualified)]
        public ShipmentReceiptType shipmentreceipt {
            get {
                return this.shipmentreceiptField;
            }
            set {
                this.shipmentreceiptField = value;
            }
        }
        
        [XmlElementAttribute("group-id", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string groupid {
            get {
                return this.groupidField;
            }
            set {
                this.groupidField = value;
            }
        }
        
        [XmlArrayAttribute(Form=XmlSchemaForm.Unqualified)]
        [XmlArrayItemAttribute("artifact", Form=XmlSchemaForm.Unqualified, IsNullable=false)]
        public ArtifactType[] artifacts {
            get {
                return this.artifactsField;
            }
            set {
                this.artifactsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ShipmentType {
        
        private string groupidField;
        
        private string requestedshippingpointField;
        
        private DeliverySpecType deliveryspecField;
        
        private PreAuthorizedPaymentType preauthorizedpaymentField;
        
        [XmlElementAttribute("group-id", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string groupid {
            get {
                return this.groupidField;
            }
            set {
                this.groupidField = value;
            }
        }
        
        [XmlElementAttribute("requested-shipping-point", Form=XmlSchemaForm.Unqualified)]
        public string requestedshippingpoint {
            get {
                return this.requestedshippingpointField;
            }
            set {
                this.requestedshippingpointField = value;
            }
        }
        
        [XmlElementAttribute("delivery-spec", Form=XmlSchemaForm.Unqualified)]
        public DeliverySpecType deliveryspec {
            get {
                return this.deliveryspecField;
            }
            set {
                this.deliveryspecField = value;
            }
        }
        
        [XmlElementAttribute("pre-authorized-payment", Form=XmlSchemaForm.Unqualified)]
        public PreAuthorizedPaymentType preauthorizedpayment {
            get {
                return this.preauthorizedpaymentField;
            }
            set {
                this.preauthorizedpaymentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class DeliverySpecType {
        
        private string servicecodeField;
        
        private SenderType senderField;
        
        private DestinationType destinationField;
        
        private ParcelCharacteristicsType parcelcharacteristicsField;
        
        private ReturnSpecType returnspecField;
        
        [XmlElementAttribute("service-code", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string servicecode {
            get {
                return this.servicecodeField;
            }
            set {
                this.servicecodeField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public SenderType sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public DestinationType destination {
            get {
                return this.destinationField;
            }
            set {
                this.destinationField = value;
            }
        }
        
        [XmlElementAttribute("parcel-characteristics", Form=XmlSchemaForm.Unqualified)]
        public ParcelCharacteristicsType parcelcharacteristics {
            get {
                return this.parcelcharacteristicsField;
            }
            set {
                this.parcelcharacteristicsField = value;
            }
        }
        
        [XmlElementAttribute("return-spec", Form=XmlSchemaForm.Unqualified)]
        public ReturnSpecType returnspec {
            get {
                return this.returnspecField;
            }
            set {
                this.returnspecField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class SenderType {
        
        private string nameField;
        
        private string companyField;
        
        private DomesticAddressDetailsType addressdetailsField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [XmlElementAttribute("address-details", Form=XmlSchemaForm.Unqualified)]
        public DomesticAddressDetailsType addressdetails {
            get {
                return this.addressdetailsField;
            }
            set {
                this.addressdetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class DestinationType {
        
        private string nameField;
        
        private string companyField;
        
        private DomesticAddressDetailsType addressdetailsField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
            }
        }
        
        [XmlElementAttribute("address-details", Form=XmlSchemaForm.Unqualified)]
        public DomesticAddressDetailsType addressdetails {
            get {
                return this.addressdetailsField;
            }
            set {
                this.addressdetailsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ParcelCharacteristicsType {
        
        private decimal weightField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public decimal weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ShipmentDetailsType {
        
        private string shipmentstatusField;
        
        private string finalshippingpointField;
        
        private string trackingpinField;
        
        private DeliverySpecType deliveryspecField;
        
        [XmlElementAttribute("shipment-status", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string shipmentstatus {
            get {
                return this.shipmentstatusField;
            }
            set {
                this.shipmentstatusField = value;
            }
        }
        
        [XmlElementAttribute("final-shipping-point", Form=XmlSchemaForm.Unqualified)]
        public string finalshippingpoint {
            get {
                return this.finalshippingpointField;
            }
            set {
                this.finalshippingpointField = value;
            }
        }
        
        [XmlElementAttribute("tracking-pin", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string trackingpin {
            get {
                return this.trackingpinField;
            }
            set {
                this.trackingpinField = value;
            }
        }
        
        [XmlElementAttribute("delivery-spec", Form=XmlSchemaForm.Unqualified)]
        public DeliverySpecType deliveryspec {
            get {
                return this.deliveryspecField;
            }
            set {
                this.deliveryspecField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class GroupsType {
        
        private string[] groupidField;
        
        [XmlElementAttribute("group-id", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string[] groupid {
            get {
                return this.groupidField;
            }
            set {
                this.groupidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ShipmentsType {
        
        private string[] shipmentidField;
        
        [XmlElementAttribute("shipment-id", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string[] shipmentid {
            get {
                return this.shipmentidField;
            }
            set {
                this.shipmentidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ArtifactType {
        
        private string artifactidField;
        
        private int pageindexField;
        
        [XmlElementAttribute("artifact-id", Form=XmlSchemaForm.Unqualified)]
        public string artifactid {
            get {
                return this.artifactidField;
            }
            set {
                this.artifactidField = value;
            }
        }
        
        [XmlElementAttribute("page-index", Form=XmlSchemaForm.Unqualified)]
        public int pageindex {
            get {
                return this.pageindexField;
            }
            set {
                this.pageindexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ShipmentRefundRequestType {
        
        private string emailField;
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class ShipmentRefundRequestInfoType {
        
        private System.DateTime serviceticketdateField;
        
        private string serviceticketidField;
        
        [XmlElementAttribute("service-ticket-date", Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime serviceticketdate {
            get {
                return this.serviceticketdateField;
            }
            set {
                this.serviceticketdateField = value;
            }
        }
        
        [XmlElementAttribute("service-ticket-id", Form=XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string serviceticketid {
            get {
                return this.serviceticketidField;
            }
            set {
                this.serviceticketidField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("svcutil", "3.0.4506.648")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://www.canadapost.ca/ws/soap/shipment/v8")]
    public class PublicKeyInfoType {
        
        private System.DateTime expirydateField;
        
        private string urlField;
        
        private string qrcodeField;
        
        [XmlElementAttribute("expiry-date", Form=XmlSchemaForm.Unqualified, DataType="date")]
        public System.DateTime expirydate {
            get {
                return this.expirydateField;
            }
            set {
                this.expirydateField = value;
            }
        }
        
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        [XmlElementAttribute("qr-code", Form=XmlSchemaForm.Unqualified)]
        public string qrcode {
            get {
                return this.qrcodeField;
            }
            set {
                this.qrcodeField = value;
            }
        }
    }

}
