#pragma warning disable 1591

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sage.com/EdiPortal/V3.0/")]
public enum DocumentFormatEnum {
    
    /// <remarks/>
    Xml,
    
    /// <remarks/>
    ZipXml,
    
    /// <remarks/>
    Edi,
    
    /// <remarks/>
    ZipEdi,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sage.com/EdiPortal/V3.0/")]
public enum StatusEnum {
    
    /// <remarks/>
    AuthorizedBySage,
    
    /// <remarks/>
    ReceivedByEdiPartner,
    
    /// <remarks/>
    TransformedByEdiPartner,
    
    /// <remarks/>
    VerifiedByEdiPartner,
    
    /// <remarks/>
    PostedToDestination,
    
    /// <remarks/>
    AcknowledgedByDestination,
    
    /// <remarks/>
    AcceptedByDestination,
    
    /// <remarks/>
    CanceledByEdiPartner,
    
    /// <remarks/>
    AcknowledgedByCustomer,
    
    /// <remarks/>
    InvoiceAccepted,
    
    /// <remarks/>
    PaymentAccepted,
    
    /// <remarks/>
    FileChecked,
    
    /// <remarks/>
    ContractChecked,
    
    /// <remarks/>
    WaitingForContract,
    
    /// <remarks/>
    DocumentChecked,
    
    /// <remarks/>
    RejectedBySage,
    
    /// <remarks/>
    NonConformantAuthorization,
    
    /// <remarks/>
    TransformationFailed,
    
    /// <remarks/>
    NonConformantEdi,
    
    /// <remarks/>
    NonConformantFormat,
    
    /// <remarks/>
    NonConformantVersion,
    
    /// <remarks/>
    EdiRejectedByDestination,
    
    /// <remarks/>
    UnexpectedDeclaration,
    
    /// <remarks/>
    CommunicationWithDestinationFailed,
    
    /// <remarks/>
    NonConformantXslTransformation,
    
    /// <remarks/>
    SageSendError,
    
    /// <remarks/>
    EdiPartnerSendError,
    
    /// <remarks/>
    InvoiceRejected,
    
    /// <remarks/>
    FileCheckedError,
    
    /// <remarks/>
    ContractError,
    
    /// <remarks/>
    DocumentCheckedError,
    
    /// <remarks/>
    NonConformantData,
    
    /// <remarks/>
    PartlyRejected,
    
    /// <remarks/>
    InProgressWithAcceptance,
    
    /// <remarks/>
    PostedThenClosed,
    
    /// <remarks/>
    InProgress,
    
    /// <remarks/>
    InProgressWithErrors,
    
    /// <remarks/>
    PartnerConformant,
    
    /// <remarks/>
    RejectOrAnomaly,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sage.com/EdiPortal/V3.0/")]
public enum CheckActivatedExpiryResult {
    
    /// <remarks/>
    NotYetActivated,
    
    /// <remarks/>
    ActivationDelayExpired,
    
    /// <remarks/>
    Activated,
    
    /// <remarks/>
    UserUnknown,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sage.com/EdiPortal/V3.0/")]
public enum AuthenticationMethod {
    
    /// <remarks/>
    SageMD5V1,
    
    /// <remarks/>
    AccessToken,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sage.com/EdiPortal/V3.0/")]
public enum ServiceOpCoCodeEnum {
    
    /// <remarks/>
    Unknown,
    
    /// <remarks/>
    Ciel,
    
    /// <remarks/>
    SageFrance,
    
    /// <remarks/>
    SageExpert,
    
    /// <remarks/>
    PaieSaas,
    
    /// <remarks/>
    SageLive,
    
    /// <remarks/>
    SageEM,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void CancelBankingOrderCompletedEventHandler(object sender, CancelBankingOrderCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void GetBankingStatusesCompletedEventHandler(object sender, GetBankingStatusesCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void GetDeclarationStatusesCompletedEventHandler(object sender, GetDeclarationStatusesCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void GetDeclarationStatusesSagePortalCompletedEventHandler(object sender, GetDeclarationStatusesSagePortalCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void GetDeclarationStatusesWithInformationCompletedEventHandler(object sender, GetDeclarationStatusesWithInformationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void GetDeclarationsStatusesUpdatedCompletedEventHandler(object sender, GetDeclarationsStatusesUpdatedCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void GetDeclarationsUpdatedCompletedEventHandler(object sender, GetDeclarationsUpdatedCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void GetUserInfoCompletedEventHandler(object sender, GetUserInfoCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void IsUserRegisteredCompletedEventHandler(object sender, IsUserRegisteredCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostAEDeclarationCompletedEventHandler(object sender, PostAEDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostBankingOrderCompletedEventHandler(object sender, PostBankingOrderCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostDadsDeclarationCompletedEventHandler(object sender, PostDadsDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostDadsuInscriptionCompletedEventHandler(object sender, PostDadsuInscriptionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostDnaDeclarationCompletedEventHandler(object sender, PostDnaDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostDsnDeclarationCompletedEventHandler(object sender, PostDsnDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostDucsDeclarationCompletedEventHandler(object sender, PostDucsDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostDueDeclarationCompletedEventHandler(object sender, PostDueDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostEdiDsiDeclarationCompletedEventHandler(object sender, PostEdiDsiDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostEdiIRDeclarationCompletedEventHandler(object sender, PostEdiIRDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostEdiPaiementDeclarationCompletedEventHandler(object sender, PostEdiPaiementDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostEdiPartDeclarationCompletedEventHandler(object sender, PostEdiPartDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostEdiRequeteDeclarationCompletedEventHandler(object sender, PostEdiRequeteDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostRibToIbanCompletedEventHandler(object sender, PostRibToIbanCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostTdfcDeclarationCompletedEventHandler(object sender, PostTdfcDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void PostTvaDeclarationCompletedEventHandler(object sender, PostTvaDeclarationCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void RegenerateActivationMailCompletedEventHandler(object sender, RegenerateActivationMailCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
public delegate void TestConnectionCompletedEventHandler(object sender, TestConnectionCompletedEventArgs e);

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sage.com/EdiPortal/V3.0/")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://sage.com/EdiPortal/V3.0/", IsNullable=false)]
public partial class AuthenticationHeader : System.Web.Services.Protocols.SoapHeader {
    
    private AuthenticationMethod methodField;
    
    private string accessTokenField;
    
    /// <remarks/>
    public AuthenticationMethod Method {
        get {
            return this.methodField;
        }
        set {
            this.methodField = value;
        }
    }
    
    /// <remarks/>
    public string AccessToken {
        get {
            return this.accessTokenField;
        }
        set {
            this.accessTokenField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sage.com/EdiPortal/V3.0/")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://sage.com/EdiPortal/V3.0/", IsNullable=false)]
public partial class EnvironmentHeader : System.Web.Services.Protocols.SoapHeader {
    
    private string cultureField;
    
    private string notificationEMailField;
    
    private string serviceVersionField;
    
    /// <remarks/>
    public string Culture {
        get {
            return this.cultureField;
        }
        set {
            this.cultureField = value;
        }
    }
    
    /// <remarks/>
    public string NotificationEMail {
        get {
            return this.notificationEMailField;
        }
        set {
            this.notificationEMailField = value;
        }
    }
    
    /// <remarks/>
    public string ServiceVersion {
        get {
            return this.serviceVersionField;
        }
        set {
            this.serviceVersionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sage.com/EdiPortal/V3.0/")]
public partial class DeclarationStatusInfo {
    
    private System.Xml.XmlNode statusDetailsField;
    
    /// <remarks/>
    public System.Xml.XmlNode StatusDetails {
        get {
            return this.statusDetailsField;
        }
        set {
            this.statusDetailsField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sage.com/EdiPortal/V3.0/")]
public partial class DeclarationInfo {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sage.com/EdiPortal/V3.0/")]
public partial class BankingStatusInfo {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://sage.com/EdiPortal/V3.0/")]
public partial class UserInfo {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class CancelBankingOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal CancelBankingOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetBankingStatusesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal GetBankingStatusesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDeclarationStatusesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal GetDeclarationStatusesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDeclarationStatusesSagePortalCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal GetDeclarationStatusesSagePortalCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDeclarationStatusesWithInformationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal GetDeclarationStatusesWithInformationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDeclarationsStatusesUpdatedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal GetDeclarationsStatusesUpdatedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetDeclarationsUpdatedCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal GetDeclarationsUpdatedCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class GetUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal GetUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class IsUserRegisteredCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal IsUserRegisteredCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostAEDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostAEDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostBankingOrderCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostBankingOrderCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostDadsDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostDadsDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostDadsuInscriptionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostDadsuInscriptionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostDnaDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostDnaDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostDsnDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostDsnDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostDucsDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostDucsDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostDueDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostDueDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostEdiDsiDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostEdiDsiDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostEdiIRDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostEdiIRDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostEdiPaiementDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostEdiPaiementDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostEdiPartDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostEdiPartDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostEdiRequeteDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostEdiRequeteDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostRibToIbanCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostRibToIbanCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostTdfcDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostTdfcDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class PostTvaDeclarationCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal PostTvaDeclarationCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class RegenerateActivationMailCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal RegenerateActivationMailCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TestConnectionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
    
    internal TestConnectionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
            base(exception, cancelled, userState) {
    }
}

#pragma warning restore 1591
