using System;
using Controller;

namespace Example
{
    /// <summary>
    /// Does the Controller host's part: gets the instance, makes a key pair, signs the text given
    /// on the command line with the private key and makes a PKCE pair.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            IController controller;
            UnmanagedExports.CreateControllerInstance(out controller);
            string[] nokler = controller.GenererNokler().Split('\t');
            Console.WriteLine("Privat nøkkel: " + nokler[0]);
            Console.WriteLine("Offentlig nøkkel: " + nokler[1]);
            Console.WriteLine("Signatur: " + controller.SignerTekst(string.Join(" ", args), nokler[0]));
            Console.WriteLine("PKCE: " + controller.GenererPKCE());
        }
    }
}
