namespace EdiWsdlHelper {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.8.3928.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="EdiPortalServiceSoap", Namespace="http://sage.com/EdiPortal/V3.0/")]
    public class EdiPortalService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private AuthenticationHeader authenticationHeaderValueField;
        
        private EnvironmentHeader environmentHeaderValueField;
        
        private System.Threading.SendOrPostCallback PostTvaDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostTdfcDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostEdiPaiementDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostDucsDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostDadsDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostEdiIRDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostDueDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostDnaDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostAEDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostDadsuInscriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostRibToIbanOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostEdiRequeteDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostDsnDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostEdiDsiDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostEdiPartDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeclarationsUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeclarationsStatusesUpdatedOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeclarationStatusesSagePortalOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeclarationStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeclarationStatusesWithInformationOperationCompleted;
        
        private System.Threading.SendOrPostCallback TestConnectionOperationCompleted;
        
        private System.Threading.SendOrPostCallback PostBankingOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBankingStatusesOperationCompleted;
        
        private System.Threading.SendOrPostCallback CancelBankingOrderOperationCompleted;
        
        private System.Threading.SendOrPostCallback IsUserRegisteredOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback RegenerateActivationMailOperationCompleted;
        
        public EdiPortalService() {
            this.Url = "https://edi.sage.fr/ediportalservice.asmx";
        }
        
        public AuthenticationHeader AuthenticationHeaderValue {
            get {
                return this.authenticationHeaderValueField;
            }
            set {
                this.authenticationHeaderValueField = value;
            }
        }
        
        public EnvironmentHeader EnvironmentHeaderValue {
            get {
                return this.environmentHeaderValueField;
            }
            set {
                this.environmentHeaderValueField = value;
            }
        }
        
        public event PostTvaDeclarationCompletedEventHandler PostTvaDeclarationCompleted;
        
        public event PostTdfcDeclarationCompletedEventHandler PostTdfcDeclarationCompleted;
        
        public event PostEdiPaiementDeclarationCompletedEventHandler PostEdiPaiementDeclarationCompleted;
        
        public event PostDucsDeclarationCompletedEventHandler PostDucsDeclarationCompleted;
        
        public event PostDadsDeclarationCompletedEventHandler PostDadsDeclarationCompleted;
        
        public event PostEdiIRDeclarationCompletedEventHandler PostEdiIRDeclarationCompleted;
        
        public event PostDueDeclarationCompletedEventHandler PostDueDeclarationCompleted;
        
        public event PostDnaDeclarationCompletedEventHandler PostDnaDeclarationCompleted;
        
        public event PostAEDeclarationCompletedEventHandler PostAEDeclarationCompleted;
        
        public event PostDadsuInscriptionCompletedEventHandler PostDadsuInscriptionCompleted;
        
        public event PostRibToIbanCompletedEventHandler PostRibToIbanCompleted;
        
        public event PostEdiRequeteDeclarationCompletedEventHandler PostEdiRequeteDeclarationCompleted;
        
        public event PostDsnDeclarationCompletedEventHandler PostDsnDeclarationCompleted;
        
        public event PostEdiDsiDeclarationCompletedEventHandler PostEdiDsiDeclarationCompleted;
        
        public event PostEdiPartDeclarationCompletedEventHandler PostEdiPartDeclarationCompleted;
        
        public event GetDeclarationsUpdatedCompletedEventHandler GetDeclarationsUpdatedCompleted;
        
        public event GetDeclarationsStatusesUpdatedCompletedEventHandler GetDeclarationsStatusesUpdatedCompleted;
        
        public event GetDeclarationStatusesSagePortalCompletedEventHandler GetDeclarationStatusesSagePortalCompleted;
        
        public event GetDeclarationStatusesCompletedEventHandler GetDeclarationStatusesCompleted;
        
        public event GetDeclarationStatusesWithInformationCompletedEventHandler GetDeclarationStatusesWithInformationCompleted;
        
        public event TestConnectionCompletedEventHandler TestConnectionCompleted;
        
        public event PostBankingOrderCompletedEventHandler PostBankingOrderCompleted;
        
        public event GetBankingStatusesCompletedEventHandler GetBankingStatusesCompleted;
        
        public event CancelBankingOrderCompletedEventHandler CancelBankingOrderCompleted;
        
        public event IsUserRegisteredCompletedEventHandler IsUserRegisteredCompleted;
        
        public event GetUserInfoCompletedEventHandler GetUserInfoCompleted;
        
        public event RegenerateActivationMailCompletedEventHandler RegenerateActivationMailCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostTvaDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostTvaDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostTvaDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostTvaDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostTvaDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostTvaDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostTvaDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostTvaDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostTvaDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostTvaDeclarationOperationCompleted == null)) {
                this.PostTvaDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostTvaDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostTvaDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostTvaDeclarationOperationCompleted, userState);
        }
        
        private void OnPostTvaDeclarationOperationCompleted(object arg) {
            if ((this.PostTvaDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostTvaDeclarationCompleted(this, new PostTvaDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostTdfcDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostTdfcDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostTdfcDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostTdfcDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostTdfcDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostTdfcDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostTdfcDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostTdfcDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostTdfcDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostTdfcDeclarationOperationCompleted == null)) {
                this.PostTdfcDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostTdfcDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostTdfcDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostTdfcDeclarationOperationCompleted, userState);
        }
        
        private void OnPostTdfcDeclarationOperationCompleted(object arg) {
            if ((this.PostTdfcDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostTdfcDeclarationCompleted(this, new PostTdfcDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostEdiPaiementDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostEdiPaiementDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostEdiPaiementDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostEdiPaiementDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostEdiPaiementDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostEdiPaiementDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostEdiPaiementDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostEdiPaiementDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostEdiPaiementDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostEdiPaiementDeclarationOperationCompleted == null)) {
                this.PostEdiPaiementDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostEdiPaiementDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostEdiPaiementDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostEdiPaiementDeclarationOperationCompleted, userState);
        }
        
        private void OnPostEdiPaiementDeclarationOperationCompleted(object arg) {
            if ((this.PostEdiPaiementDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostEdiPaiementDeclarationCompleted(this, new PostEdiPaiementDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostDucsDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostDucsDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostDucsDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostDucsDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostDucsDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostDucsDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostDucsDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostDucsDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostDucsDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostDucsDeclarationOperationCompleted == null)) {
                this.PostDucsDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostDucsDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostDucsDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostDucsDeclarationOperationCompleted, userState);
        }
        
        private void OnPostDucsDeclarationOperationCompleted(object arg) {
            if ((this.PostDucsDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostDucsDeclarationCompleted(this, new PostDucsDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostDadsDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostDadsDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostDadsDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostDadsDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostDadsDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostDadsDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostDadsDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostDadsDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostDadsDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostDadsDeclarationOperationCompleted == null)) {
                this.PostDadsDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostDadsDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostDadsDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostDadsDeclarationOperationCompleted, userState);
        }
        
        private void OnPostDadsDeclarationOperationCompleted(object arg) {
            if ((this.PostDadsDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostDadsDeclarationCompleted(this, new PostDadsDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostEdiIRDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostEdiIRDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostEdiIRDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostEdiIRDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostEdiIRDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostEdiIRDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostEdiIRDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostEdiIRDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostEdiIRDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostEdiIRDeclarationOperationCompleted == null)) {
                this.PostEdiIRDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostEdiIRDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostEdiIRDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostEdiIRDeclarationOperationCompleted, userState);
        }
        
        private void OnPostEdiIRDeclarationOperationCompleted(object arg) {
            if ((this.PostEdiIRDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostEdiIRDeclarationCompleted(this, new PostEdiIRDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostDueDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostDueDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostDueDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostDueDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostDueDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostDueDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostDueDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostDueDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostDueDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostDueDeclarationOperationCompleted == null)) {
                this.PostDueDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostDueDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostDueDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostDueDeclarationOperationCompleted, userState);
        }
        
        private void OnPostDueDeclarationOperationCompleted(object arg) {
            if ((this.PostDueDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostDueDeclarationCompleted(this, new PostDueDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostDnaDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostDnaDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostDnaDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostDnaDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostDnaDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostDnaDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostDnaDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostDnaDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostDnaDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostDnaDeclarationOperationCompleted == null)) {
                this.PostDnaDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostDnaDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostDnaDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostDnaDeclarationOperationCompleted, userState);
        }
        
        private void OnPostDnaDeclarationOperationCompleted(object arg) {
            if ((this.PostDnaDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostDnaDeclarationCompleted(this, new PostDnaDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostAEDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostAEDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostAEDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostAEDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostAEDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostAEDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostAEDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostAEDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostAEDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostAEDeclarationOperationCompleted == null)) {
                this.PostAEDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostAEDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostAEDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostAEDeclarationOperationCompleted, userState);
        }
        
        private void OnPostAEDeclarationOperationCompleted(object arg) {
            if ((this.PostAEDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostAEDeclarationCompleted(this, new PostAEDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostDadsuInscription", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostDadsuInscription(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostDadsuInscription", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostDadsuInscription(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostDadsuInscription", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostDadsuInscription(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostDadsuInscriptionAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostDadsuInscriptionAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostDadsuInscriptionAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostDadsuInscriptionOperationCompleted == null)) {
                this.PostDadsuInscriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostDadsuInscriptionOperationCompleted);
            }
            this.InvokeAsync("PostDadsuInscription", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostDadsuInscriptionOperationCompleted, userState);
        }
        
        private void OnPostDadsuInscriptionOperationCompleted(object arg) {
            if ((this.PostDadsuInscriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostDadsuInscriptionCompleted(this, new PostDadsuInscriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostRibToIban", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostRibToIban(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostRibToIban", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostRibToIban(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostRibToIban", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostRibToIban(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostRibToIbanAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostRibToIbanAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostRibToIbanAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostRibToIbanOperationCompleted == null)) {
                this.PostRibToIbanOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostRibToIbanOperationCompleted);
            }
            this.InvokeAsync("PostRibToIban", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostRibToIbanOperationCompleted, userState);
        }
        
        private void OnPostRibToIbanOperationCompleted(object arg) {
            if ((this.PostRibToIbanCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostRibToIbanCompleted(this, new PostRibToIbanCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostEdiRequeteDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostEdiRequeteDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostEdiRequeteDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostEdiRequeteDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostEdiRequeteDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostEdiRequeteDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostEdiRequeteDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostEdiRequeteDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostEdiRequeteDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostEdiRequeteDeclarationOperationCompleted == null)) {
                this.PostEdiRequeteDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostEdiRequeteDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostEdiRequeteDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostEdiRequeteDeclarationOperationCompleted, userState);
        }
        
        private void OnPostEdiRequeteDeclarationOperationCompleted(object arg) {
            if ((this.PostEdiRequeteDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostEdiRequeteDeclarationCompleted(this, new PostEdiRequeteDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostDsnDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostDsnDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostDsnDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostDsnDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostDsnDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostDsnDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostDsnDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostDsnDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostDsnDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostDsnDeclarationOperationCompleted == null)) {
                this.PostDsnDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostDsnDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostDsnDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostDsnDeclarationOperationCompleted, userState);
        }
        
        private void OnPostDsnDeclarationOperationCompleted(object arg) {
            if ((this.PostDsnDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostDsnDeclarationCompleted(this, new PostDsnDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostEdiDsiDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostEdiDsiDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostEdiDsiDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostEdiDsiDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostEdiDsiDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostEdiDsiDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostEdiDsiDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostEdiDsiDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostEdiDsiDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostEdiDsiDeclarationOperationCompleted == null)) {
                this.PostEdiDsiDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostEdiDsiDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostEdiDsiDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostEdiDsiDeclarationOperationCompleted, userState);
        }
        
        private void OnPostEdiDsiDeclarationOperationCompleted(object arg) {
            if ((this.PostEdiDsiDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostEdiDsiDeclarationCompleted(this, new PostEdiDsiDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostEdiPartDeclaration", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo PostEdiPartDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            object[] results = this.Invoke("PostEdiPartDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument});
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostEdiPartDeclaration(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostEdiPartDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, callback, asyncState);
        }
        
        public DeclarationStatusInfo EndPostEdiPartDeclaration(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo)(results[0]));
        }
        
        public void PostEdiPartDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument) {
            this.PostEdiPartDeclarationAsync(declarationInfo, declarationDocument, null);
        }
        
        public void PostEdiPartDeclarationAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode declarationDocument, object userState) {
            if ((this.PostEdiPartDeclarationOperationCompleted == null)) {
                this.PostEdiPartDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostEdiPartDeclarationOperationCompleted);
            }
            this.InvokeAsync("PostEdiPartDeclaration", new object[] {
                        declarationInfo,
                        declarationDocument}, this.PostEdiPartDeclarationOperationCompleted, userState);
        }
        
        private void OnPostEdiPartDeclarationOperationCompleted(object arg) {
            if ((this.PostEdiPartDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostEdiPartDeclarationCompleted(this, new PostEdiPartDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/GetDeclarationsUpdated", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetDeclarationsUpdated(System.DateTime date, string userCode, out System.DateTime newDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> lastDate) {
            object[] results = this.Invoke("GetDeclarationsUpdated", new object[] {
                        date,
                        userCode});
            newDate = ((System.DateTime)(results[1]));
            lastDate = ((System.Nullable<System.DateTime>)(results[2]));
            return ((string[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetDeclarationsUpdated(System.DateTime date, string userCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDeclarationsUpdated", new object[] {
                        date,
                        userCode}, callback, asyncState);
        }
        
        public string[] EndGetDeclarationsUpdated(System.IAsyncResult asyncResult, out System.DateTime newDate, out System.Nullable<System.DateTime> lastDate) {
            object[] results = this.EndInvoke(asyncResult);
            newDate = ((System.DateTime)(results[1]));
            lastDate = ((System.Nullable<System.DateTime>)(results[2]));
            return ((string[])(results[0]));
        }
        
        public void GetDeclarationsUpdatedAsync(System.DateTime date, string userCode) {
            this.GetDeclarationsUpdatedAsync(date, userCode, null);
        }
        
        public void GetDeclarationsUpdatedAsync(System.DateTime date, string userCode, object userState) {
            if ((this.GetDeclarationsUpdatedOperationCompleted == null)) {
                this.GetDeclarationsUpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeclarationsUpdatedOperationCompleted);
            }
            this.InvokeAsync("GetDeclarationsUpdated", new object[] {
                        date,
                        userCode}, this.GetDeclarationsUpdatedOperationCompleted, userState);
        }
        
        private void OnGetDeclarationsUpdatedOperationCompleted(object arg) {
            if ((this.GetDeclarationsUpdatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeclarationsUpdatedCompleted(this, new GetDeclarationsUpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/GetDeclarationsStatusesUpdated", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo[] GetDeclarationsStatusesUpdated(string[] declarationIds, DocumentFormatEnum documentFormat, System.DateTime date, string userCode, out System.DateTime newDate, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] out System.Nullable<System.DateTime> lastDate) {
            object[] results = this.Invoke("GetDeclarationsStatusesUpdated", new object[] {
                        declarationIds,
                        documentFormat,
                        date,
                        userCode});
            newDate = ((System.DateTime)(results[1]));
            lastDate = ((System.Nullable<System.DateTime>)(results[2]));
            return ((DeclarationStatusInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetDeclarationsStatusesUpdated(string[] declarationIds, DocumentFormatEnum documentFormat, System.DateTime date, string userCode, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDeclarationsStatusesUpdated", new object[] {
                        declarationIds,
                        documentFormat,
                        date,
                        userCode}, callback, asyncState);
        }
        
        public DeclarationStatusInfo[] EndGetDeclarationsStatusesUpdated(System.IAsyncResult asyncResult, out System.DateTime newDate, out System.Nullable<System.DateTime> lastDate) {
            object[] results = this.EndInvoke(asyncResult);
            newDate = ((System.DateTime)(results[1]));
            lastDate = ((System.Nullable<System.DateTime>)(results[2]));
            return ((DeclarationStatusInfo[])(results[0]));
        }
        
        public void GetDeclarationsStatusesUpdatedAsync(string[] declarationIds, DocumentFormatEnum documentFormat, System.DateTime date, string userCode) {
            this.GetDeclarationsStatusesUpdatedAsync(declarationIds, documentFormat, date, userCode, null);
        }
        
        public void GetDeclarationsStatusesUpdatedAsync(string[] declarationIds, DocumentFormatEnum documentFormat, System.DateTime date, string userCode, object userState) {
            if ((this.GetDeclarationsStatusesUpdatedOperationCompleted == null)) {
                this.GetDeclarationsStatusesUpdatedOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeclarationsStatusesUpdatedOperationCompleted);
            }
            this.InvokeAsync("GetDeclarationsStatusesUpdated", new object[] {
                        declarationIds,
                        documentFormat,
                        date,
                        userCode}, this.GetDeclarationsStatusesUpdatedOperationCompleted, userState);
        }
        
        private void OnGetDeclarationsStatusesUpdatedOperationCompleted(object arg) {
            if ((this.GetDeclarationsStatusesUpdatedCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeclarationsStatusesUpdatedCompleted(this, new GetDeclarationsStatusesUpdatedCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/GetDeclarationStatusesSagePortal", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo[] GetDeclarationStatusesSagePortal(string[] declarationIds, DocumentFormatEnum documentFormat) {
            object[] results = this.Invoke("GetDeclarationStatusesSagePortal", new object[] {
                        declarationIds,
                        documentFormat});
            return ((DeclarationStatusInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetDeclarationStatusesSagePortal(string[] declarationIds, DocumentFormatEnum documentFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDeclarationStatusesSagePortal", new object[] {
                        declarationIds,
                        documentFormat}, callback, asyncState);
        }
        
        public DeclarationStatusInfo[] EndGetDeclarationStatusesSagePortal(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo[])(results[0]));
        }
        
        public void GetDeclarationStatusesSagePortalAsync(string[] declarationIds, DocumentFormatEnum documentFormat) {
            this.GetDeclarationStatusesSagePortalAsync(declarationIds, documentFormat, null);
        }
        
        public void GetDeclarationStatusesSagePortalAsync(string[] declarationIds, DocumentFormatEnum documentFormat, object userState) {
            if ((this.GetDeclarationStatusesSagePortalOperationCompleted == null)) {
                this.GetDeclarationStatusesSagePortalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeclarationStatusesSagePortalOperationCompleted);
            }
            this.InvokeAsync("GetDeclarationStatusesSagePortal", new object[] {
                        declarationIds,
                        documentFormat}, this.GetDeclarationStatusesSagePortalOperationCompleted, userState);
        }
        
        private void OnGetDeclarationStatusesSagePortalOperationCompleted(object arg) {
            if ((this.GetDeclarationStatusesSagePortalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeclarationStatusesSagePortalCompleted(this, new GetDeclarationStatusesSagePortalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/GetDeclarationStatuses", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo[] GetDeclarationStatuses(string[] declarationIds, DocumentFormatEnum documentFormat) {
            object[] results = this.Invoke("GetDeclarationStatuses", new object[] {
                        declarationIds,
                        documentFormat});
            return ((DeclarationStatusInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetDeclarationStatuses(string[] declarationIds, DocumentFormatEnum documentFormat, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDeclarationStatuses", new object[] {
                        declarationIds,
                        documentFormat}, callback, asyncState);
        }
        
        public DeclarationStatusInfo[] EndGetDeclarationStatuses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo[])(results[0]));
        }
        
        public void GetDeclarationStatusesAsync(string[] declarationIds, DocumentFormatEnum documentFormat) {
            this.GetDeclarationStatusesAsync(declarationIds, documentFormat, null);
        }
        
        public void GetDeclarationStatusesAsync(string[] declarationIds, DocumentFormatEnum documentFormat, object userState) {
            if ((this.GetDeclarationStatusesOperationCompleted == null)) {
                this.GetDeclarationStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeclarationStatusesOperationCompleted);
            }
            this.InvokeAsync("GetDeclarationStatuses", new object[] {
                        declarationIds,
                        documentFormat}, this.GetDeclarationStatusesOperationCompleted, userState);
        }
        
        private void OnGetDeclarationStatusesOperationCompleted(object arg) {
            if ((this.GetDeclarationStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeclarationStatusesCompleted(this, new GetDeclarationStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/GetDeclarationStatusesWithInformation", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeclarationStatusInfo[] GetDeclarationStatusesWithInformation(string[] declarationIds, DocumentFormatEnum documentFormat, System.Xml.XmlNode nodeInformation) {
            object[] results = this.Invoke("GetDeclarationStatusesWithInformation", new object[] {
                        declarationIds,
                        documentFormat,
                        nodeInformation});
            return ((DeclarationStatusInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetDeclarationStatusesWithInformation(string[] declarationIds, DocumentFormatEnum documentFormat, System.Xml.XmlNode nodeInformation, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetDeclarationStatusesWithInformation", new object[] {
                        declarationIds,
                        documentFormat,
                        nodeInformation}, callback, asyncState);
        }
        
        public DeclarationStatusInfo[] EndGetDeclarationStatusesWithInformation(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeclarationStatusInfo[])(results[0]));
        }
        
        public void GetDeclarationStatusesWithInformationAsync(string[] declarationIds, DocumentFormatEnum documentFormat, System.Xml.XmlNode nodeInformation) {
            this.GetDeclarationStatusesWithInformationAsync(declarationIds, documentFormat, nodeInformation, null);
        }
        
        public void GetDeclarationStatusesWithInformationAsync(string[] declarationIds, DocumentFormatEnum documentFormat, System.Xml.XmlNode nodeInformation, object userState) {
            if ((this.GetDeclarationStatusesWithInformationOperationCompleted == null)) {
                this.GetDeclarationStatusesWithInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeclarationStatusesWithInformationOperationCompleted);
            }
            this.InvokeAsync("GetDeclarationStatusesWithInformation", new object[] {
                        declarationIds,
                        documentFormat,
                        nodeInformation}, this.GetDeclarationStatusesWithInformationOperationCompleted, userState);
        }
        
        private void OnGetDeclarationStatusesWithInformationOperationCompleted(object arg) {
            if ((this.GetDeclarationStatusesWithInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeclarationStatusesWithInformationCompleted(this, new GetDeclarationStatusesWithInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/TestConnection", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool TestConnection() {
            object[] results = this.Invoke("TestConnection", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginTestConnection(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("TestConnection", new object[0], callback, asyncState);
        }
        
        public bool EndTestConnection(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void TestConnectionAsync() {
            this.TestConnectionAsync(null);
        }
        
        public void TestConnectionAsync(object userState) {
            if ((this.TestConnectionOperationCompleted == null)) {
                this.TestConnectionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnTestConnectionOperationCompleted);
            }
            this.InvokeAsync("TestConnection", new object[0], this.TestConnectionOperationCompleted, userState);
        }
        
        private void OnTestConnectionOperationCompleted(object arg) {
            if ((this.TestConnectionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.TestConnectionCompleted(this, new TestConnectionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/PostBankingOrder", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankingStatusInfo PostBankingOrder(DeclarationInfo declarationInfo, System.Xml.XmlNode bankingDocument) {
            object[] results = this.Invoke("PostBankingOrder", new object[] {
                        declarationInfo,
                        bankingDocument});
            return ((BankingStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginPostBankingOrder(DeclarationInfo declarationInfo, System.Xml.XmlNode bankingDocument, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("PostBankingOrder", new object[] {
                        declarationInfo,
                        bankingDocument}, callback, asyncState);
        }
        
        public BankingStatusInfo EndPostBankingOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BankingStatusInfo)(results[0]));
        }
        
        public void PostBankingOrderAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode bankingDocument) {
            this.PostBankingOrderAsync(declarationInfo, bankingDocument, null);
        }
        
        public void PostBankingOrderAsync(DeclarationInfo declarationInfo, System.Xml.XmlNode bankingDocument, object userState) {
            if ((this.PostBankingOrderOperationCompleted == null)) {
                this.PostBankingOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnPostBankingOrderOperationCompleted);
            }
            this.InvokeAsync("PostBankingOrder", new object[] {
                        declarationInfo,
                        bankingDocument}, this.PostBankingOrderOperationCompleted, userState);
        }
        
        private void OnPostBankingOrderOperationCompleted(object arg) {
            if ((this.PostBankingOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.PostBankingOrderCompleted(this, new PostBankingOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/GetBankingStatuses", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankingStatusInfo[] GetBankingStatuses(string[] declarationIds) {
            object[] results = this.Invoke("GetBankingStatuses", new object[] {
                        declarationIds});
            return ((BankingStatusInfo[])(results[0]));
        }
        
        public System.IAsyncResult BeginGetBankingStatuses(string[] declarationIds, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetBankingStatuses", new object[] {
                        declarationIds}, callback, asyncState);
        }
        
        public BankingStatusInfo[] EndGetBankingStatuses(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BankingStatusInfo[])(results[0]));
        }
        
        public void GetBankingStatusesAsync(string[] declarationIds) {
            this.GetBankingStatusesAsync(declarationIds, null);
        }
        
        public void GetBankingStatusesAsync(string[] declarationIds, object userState) {
            if ((this.GetBankingStatusesOperationCompleted == null)) {
                this.GetBankingStatusesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetBankingStatusesOperationCompleted);
            }
            this.InvokeAsync("GetBankingStatuses", new object[] {
                        declarationIds}, this.GetBankingStatusesOperationCompleted, userState);
        }
        
        private void OnGetBankingStatusesOperationCompleted(object arg) {
            if ((this.GetBankingStatusesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetBankingStatusesCompleted(this, new GetBankingStatusesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("EnvironmentHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/CancelBankingOrder", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public BankingStatusInfo CancelBankingOrder(string declarationId) {
            object[] results = this.Invoke("CancelBankingOrder", new object[] {
                        declarationId});
            return ((BankingStatusInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginCancelBankingOrder(string declarationId, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("CancelBankingOrder", new object[] {
                        declarationId}, callback, asyncState);
        }
        
        public BankingStatusInfo EndCancelBankingOrder(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((BankingStatusInfo)(results[0]));
        }
        
        public void CancelBankingOrderAsync(string declarationId) {
            this.CancelBankingOrderAsync(declarationId, null);
        }
        
        public void CancelBankingOrderAsync(string declarationId, object userState) {
            if ((this.CancelBankingOrderOperationCompleted == null)) {
                this.CancelBankingOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCancelBankingOrderOperationCompleted);
            }
            this.InvokeAsync("CancelBankingOrder", new object[] {
                        declarationId}, this.CancelBankingOrderOperationCompleted, userState);
        }
        
        private void OnCancelBankingOrderOperationCompleted(object arg) {
            if ((this.CancelBankingOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CancelBankingOrderCompleted(this, new CancelBankingOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/IsUserRegistered", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool IsUserRegistered() {
            object[] results = this.Invoke("IsUserRegistered", new object[0]);
            return ((bool)(results[0]));
        }
        
        public System.IAsyncResult BeginIsUserRegistered(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("IsUserRegistered", new object[0], callback, asyncState);
        }
        
        public bool EndIsUserRegistered(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((bool)(results[0]));
        }
        
        public void IsUserRegisteredAsync() {
            this.IsUserRegisteredAsync(null);
        }
        
        public void IsUserRegisteredAsync(object userState) {
            if ((this.IsUserRegisteredOperationCompleted == null)) {
                this.IsUserRegisteredOperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsUserRegisteredOperationCompleted);
            }
            this.InvokeAsync("IsUserRegistered", new object[0], this.IsUserRegisteredOperationCompleted, userState);
        }
        
        private void OnIsUserRegisteredOperationCompleted(object arg) {
            if ((this.IsUserRegisteredCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.IsUserRegisteredCompleted(this, new IsUserRegisteredCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/GetUserInfo", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public UserInfo GetUserInfo() {
            object[] results = this.Invoke("GetUserInfo", new object[0]);
            return ((UserInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginGetUserInfo(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetUserInfo", new object[0], callback, asyncState);
        }
        
        public UserInfo EndGetUserInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((UserInfo)(results[0]));
        }
        
        public void GetUserInfoAsync() {
            this.GetUserInfoAsync(null);
        }
        
        public void GetUserInfoAsync(object userState) {
            if ((this.GetUserInfoOperationCompleted == null)) {
                this.GetUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUserInfoOperationCompleted);
            }
            this.InvokeAsync("GetUserInfo", new object[0], this.GetUserInfoOperationCompleted, userState);
        }
        
        private void OnGetUserInfoOperationCompleted(object arg) {
            if ((this.GetUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUserInfoCompleted(this, new GetUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AuthenticationHeaderValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://sage.com/EdiPortal/V3.0/RegenerateActivationMail", RequestNamespace="http://sage.com/EdiPortal/V3.0/", ResponseNamespace="http://sage.com/EdiPortal/V3.0/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string RegenerateActivationMail() {
            object[] results = this.Invoke("RegenerateActivationMail", new object[0]);
            return ((string)(results[0]));
        }
        
        public System.IAsyncResult BeginRegenerateActivationMail(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("RegenerateActivationMail", new object[0], callback, asyncState);
        }
        
        public string EndRegenerateActivationMail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((string)(results[0]));
        }
        
        public void RegenerateActivationMailAsync() {
            this.RegenerateActivationMailAsync(null);
        }
        
        public void RegenerateActivationMailAsync(object userState) {
            if ((this.RegenerateActivationMailOperationCompleted == null)) {
                this.RegenerateActivationMailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRegenerateActivationMailOperationCompleted);
            }
            this.InvokeAsync("RegenerateActivationMail", new object[0], this.RegenerateActivationMailOperationCompleted, userState);
        }
        
        private void OnRegenerateActivationMailOperationCompleted(object arg) {
            if ((this.RegenerateActivationMailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RegenerateActivationMailCompleted(this, new RegenerateActivationMailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
}
