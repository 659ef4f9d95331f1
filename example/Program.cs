/*
 * Parses a SCPI token, the first argument or "external" when none is given, into an
 * ExternalSourceTrigger and prints the tokens that map back to it. It then prints the display name
 * of DigitalBusPciePortType.Device and the set message of the InputOverload status bit.
 */
using System;
using Agilent.SA.Types;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string token = args.Length > 0 ? args[0] : "external";
            var trigger = (ExternalSourceTrigger)SCPIEnumAttributes.Parse(typeof(ExternalSourceTrigger), token);
            Console.WriteLine("{0} parses to {1}", token, trigger);
            // GetScpi can give more than one token for a value, so they are joined with commas.
            Console.WriteLine("{0} tokens: {1}", trigger, string.Join(", ", SCPIEnumAttributes.GetScpi(typeof(ExternalSourceTrigger), trigger)));
            Console.WriteLine("{0} display name: {1}", DigitalBusPciePortType.Device, Utilities.GetEnumGuiName(DigitalBusPciePortType.Device));
            Console.WriteLine("Status bit set message: {0}", StatusQuestionablePower.InputOverload.SetMessage);
        }
    }
}
