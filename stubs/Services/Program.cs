// Stand-in for the Calc and DuplexTest servers, which this repository does not hold.
// Their contracts are written from the clients' Reference.cs, so that the messages match.
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Services
{
    [ServiceContract(Namespace = "http://calc.example")]
    public interface ICalc
    {
        [OperationContract] double Add(double a, double b);
        [OperationContract] double Sub(double a, double b);
        [OperationContract] double Mul(double a, double b);
        [OperationContract] double Div(double a, double b);
    }

    [ServiceContract(CallbackContract = typeof(IDuplexTestCallback))]
    public interface IDuplexTest
    {
        [OperationContract(IsOneWay = true)] void DodajSlowo(string str);
    }

    public interface IDuplexTestCallback
    {
        [OperationContract(IsOneWay = true)] void FunkcjaZwrotna(string str);
    }

    class Calc : ICalc
    {
        public double Add(double a, double b) { return a + b; }
        public double Sub(double a, double b) { return a - b; }
        public double Mul(double a, double b) { return a * b; }
        public double Div(double a, double b) { return a / b; }
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession)]
    class DuplexTest : IDuplexTest
    {
        List<string> slowa = new List<string>();

        public void DodajSlowo(string str)
        {
            slowa.Add(str);
            OperationContext.Current.GetCallbackChannel<IDuplexTestCallback>().FunkcjaZwrotna(string.Join(" ", slowa));
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            using (ServiceHost calc = new ServiceHost(typeof(Calc)))
            using (ServiceHost duplex = new ServiceHost(typeof(DuplexTest)))
            {
                calc.AddServiceEndpoint(typeof(ICalc), new BasicHttpBinding(), "http://localhost:8733/CalcService");
                duplex.AddServiceEndpoint(typeof(IDuplexTest), new NetTcpBinding(SecurityMode.None), "net.tcp://localhost:8735/DuplexTest");
                calc.Open();
                duplex.Open();
                Console.WriteLine("Calc i DuplexTest słuchają; Enter kończy.");
                Console.ReadLine();
            }
        }
    }
}
