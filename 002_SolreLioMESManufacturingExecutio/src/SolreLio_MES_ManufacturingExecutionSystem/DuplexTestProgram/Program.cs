/*
 * Sends one word, then blocks on ReadLine so callbacks can still print before the proxy closes.
 */
using System;
using DuplexTestProgram.DuplexTestRef;
using System.ServiceModel;

namespace DuplexTestProgram
{
    class Program
    {

        
        static void Main(string[] args)
        {
            Odpowiadacz o = new Odpowiadacz();
            o.zawolajSerwis("kuku");
            Console.ReadLine();
            o.Dispose();
        }
    }
}
