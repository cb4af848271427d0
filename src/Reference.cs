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

#pragma warning restore 1591
