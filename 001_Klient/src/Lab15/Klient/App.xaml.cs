namespace CalculatorClient
{
    public partial class App
    {
    }
}
