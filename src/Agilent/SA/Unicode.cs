/*
 * Symbol strings; Micro and MicroNoConvert look alike but hold different characters.
 */
namespace Agilent.SA
{
    public class Unicode
    {
        public const string Delta = "Δ";
        public const string Micro = "µ";
        public const string MicroNoConvert = "μ";
        public const string Omega = "Ω";
        public const string Phi = "Φ";
        public const string MultiplySign = "×";

    }
}
