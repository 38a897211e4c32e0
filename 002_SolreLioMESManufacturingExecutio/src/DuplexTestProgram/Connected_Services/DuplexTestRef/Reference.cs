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
}
