#pragma warning disable 1591

namespace CalculatorClient.CalcServiceReference {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://calc.example", ConfigurationName="CalcServiceReference.ICalc")]
    public interface ICalc {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calc.example/ICalc/Add", ReplyAction="http://calc.example/ICalc/AddResponse")]
        double Add(double a, double b);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calc.example/ICalc/Add", ReplyAction="http://calc.example/ICalc/AddResponse")]
        System.Threading.Tasks.Task<double> AddAsync(double a, double b);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calc.example/ICalc/Sub", ReplyAction="http://calc.example/ICalc/SubResponse")]
        double Sub(double a, double b);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calc.example/ICalc/Sub", ReplyAction="http://calc.example/ICalc/SubResponse")]
        System.Threading.Tasks.Task<double> SubAsync(double a, double b);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calc.example/ICalc/Mul", ReplyAction="http://calc.example/ICalc/MulResponse")]
        double Mul(double a, double b);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calc.example/ICalc/Mul", ReplyAction="http://calc.example/ICalc/MulResponse")]
        System.Threading.Tasks.Task<double> MulAsync(double a, double b);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calc.example/ICalc/Div", ReplyAction="http://calc.example/ICalc/DivResponse")]
        double Div(double a, double b);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://calc.example/ICalc/Div", ReplyAction="http://calc.example/ICalc/DivResponse")]
        System.Threading.Tasks.Task<double> DivAsync(double a, double b);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class CalcClient : System.ServiceModel.ClientBase<CalculatorClient.CalcServiceReference.ICalc>, CalculatorClient.CalcServiceReference.ICalc {
        
        public CalcClient() {
        }
        
        public double Add(double a, double b) {
            return base.Channel.Add(a, b);
        }
        
        public System.Threading.Tasks.Task<double> AddAsync(double a, double b) {
            return base.Channel.AddAsync(a, b);
        }
        
        public double Sub(double a, double b) {
            return base.Channel.Sub(a, b);
        }
        
        public System.Threading.Tasks.Task<double> SubAsync(double a, double b) {
            return base.Channel.SubAsync(a, b);
        }
        
        public double Mul(double a, double b) {
            return base.Channel.Mul(a, b);
        }
        
        public System.Threading.Tasks.Task<double> MulAsync(double a, double b) {
            return base.Channel.MulAsync(a, b);
        }
        
        public double Div(double a, double b) {
            return base.Channel.Div(a, b);
        }
        
        public System.Threading.Tasks.Task<double> DivAsync(double a, double b) {
            return base.Channel.DivAsync(a, b);
        }
    }
}

#pragma warning restore 1591
