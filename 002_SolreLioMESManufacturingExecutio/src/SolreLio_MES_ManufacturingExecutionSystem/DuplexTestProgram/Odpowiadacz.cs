/*
 * Sends a word to the duplex service through a one-way call and prints whatever the service sends
 * back through the callback contract.
 */
using System;
using System.ServiceModel;
using DuplexTestProgram.DuplexTestRef;

namespace DuplexTestProgram
{
    class Odpowiadacz : IDuplexTestCallback,IDisposable
    {
        DuplexTestClient proxy;

        

        public void FunkcjaZwrotna(string str)
        {
            Console.WriteLine("Zwrotnie dostałem: " + str);
        }

        public void zawolajSerwis(string str)
        {
            // Wrapping this object means the service's callbacks invoke FunkcjaZwrotna here.
            InstanceContext ic = new InstanceContext(this);
            proxy = new DuplexTestClient(ic);
            proxy.DodajSlowo(str);
        }
        public void Dispose()
        {
            proxy.Close();
        }
    }
}
