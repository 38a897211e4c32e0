namespace DuplexTestProgram.DuplexTestRef {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="DuplexTestRef.IDuplexTest", CallbackContract=typeof(DuplexTestProgram.DuplexTestRef.IDuplexTestCallback))]
    public interface IDuplexTest {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IDuplexTest/DodajSlowo")]
        void DodajSlowo(string str);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IDuplexTest/DodajSlowo")]
        System.Threading.Tasks.Task DodajSlowoAsync(string str);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IDuplexTestCallback {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://tempuri.org/IDuplexTest/FunkcjaZwrotna")]
        void FunkcjaZwrotna(string str);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class DuplexTestClient : System.ServiceModel.DuplexClientBase<DuplexTestProgram.DuplexTestRef.IDuplexTest>, DuplexTestProgram.DuplexTestRef.IDuplexTest {
        
        public DuplexTestClient(System.ServiceModel.InstanceContext callbackInstance) : 
                base(callbackInstance, new System.ServiceModel.NetTcpBinding(System.ServiceModel.SecurityMode.None), new System.ServiceModel.EndpointAddress("net.tcp://localhost:8735/DuplexTest")) {
        }
        
        public void DodajSlowo(string str) {
            base.Channel.DodajSlowo(str);
        }
        
        public System.Threading.Tasks.Task DodajSlowoAsync(string str) {
            return base.Channel.DodajSlowoAsync(str);
        }
    }
}
