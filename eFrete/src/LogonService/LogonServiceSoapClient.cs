namespace eFrete.LogonService {
    using eFrete.LogonService;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LogonServiceSoapClient : System.ServiceModel.ClientBase<LogonServiceSoap>, LogonServiceSoap {
        
        public LogonServiceSoapClient() {
        }
        
        public LogonServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LogonServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LogonServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LogonServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse1 LogonServiceSoap.Login(LoginRequest1 request) {
            return base.Channel.Login(request);
        }
        
        public LoginResponse Login(LoginRequest LoginRequest) {
            LoginRequest1 inValue = new LoginRequest1();
            inValue.LoginRequest = LoginRequest;
            LoginResponse1 retVal = ((LogonServiceSoap)(this)).Login(inValue);
            return retVal.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginResponse1> LogonServiceSoap.LoginAsync(LoginRequest1 request) {
            return base.Channel.LoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoginResponse1> LoginAsync(LoginRequest LoginRequest) {
            LoginRequest1 inValue = new LoginRequest1();
            inValue.LoginRequest = LoginRequest;
            return ((LogonServiceSoap)(this)).LoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LogoutResponse1 LogonServiceSoap.Logout(LogoutRequest1 request) {
            return base.Channel.Logout(request);
        }
        
        public LogoutResponse Logout(LogoutRequest LogoutRequest) {
            LogoutRequest1 inValue = new LogoutRequest1();
            inValue.LogoutRequest = LogoutRequest;
            LogoutResponse1 retVal = ((LogonServiceSoap)(this)).Logout(inValue);
            return retVal.LogoutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LogoutResponse1> LogonServiceSoap.LogoutAsync(LogoutRequest1 request) {
            return base.Channel.LogoutAsync(request);
        }
        
        public System.Threading.Tasks.Task<LogoutResponse1> LogoutAsync(LogoutRequest LogoutRequest) {
            LogoutRequest1 inValue = new LogoutRequest1();
            inValue.LogoutRequest = LogoutRequest;
            return ((LogonServiceSoap)(this)).LogoutAsync(inValue);
        }
    }
}
