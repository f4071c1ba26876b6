/*
 * Computes a CRC as a .NET HashAlgorithm. A Parameters object sets the width, polynomial, start
 * value, reflections and final XOR, and CrcStdParams offers a ready set for CRC-16/CCITT-FALSE.
 * Crc runs a bit-by-bit register over each block HashCore receives, and HashFinal turns the
 * register into bytes; the constructor calls Initialize once to load the start value.
 */
using System.Collections.Generic;
using System.Security.Cryptography;

namespace Cadastros.CRC
{
    public enum CrcAlgorithms
    {
        Crc16CcittFalse
    }

    /// <summary>
    /// The parameters of a CRC algorithm: width in bits, polynomial, initial value, input/output reflection and the
    /// final XOR value.
    /// </summary>
    public class Parameters
    {
        public string Name { get; private set; }
        public int HashSize { get; private set; }
        public ulong Poly { get; private set; }
        public ulong Init { get; private set; }
        public bool RefIn { get; private set; }
        public bool RefOut { get; private set; }
        public ulong XorOut { get; private set; }

        public Parameters(string name, int hashSize, ulong poly, ulong init, bool refIn, bool refOut, ulong xorOut)
        {
            Name = name;
            HashSize = hashSize;
            Poly = poly;
            Init = init;
            RefIn = refIn;
            RefOut = refOut;
            XorOut = xorOut;
        }
    }

    public static class CrcStdParams
    {
        public static readonly Dictionary<CrcAlgorithms, Parameters> StandartParameters = new Dictionary<CrcAlgorithms, Parameters>
        {
            { CrcAlgorithms.Crc16CcittFalse, new Parameters("CRC-16/CCITT-FALSE", 16, 0x1021, 0xFFFF, false, false, 0x0) }
        };
    }

    /// <summary>
    /// Bitwise CRC over the parameters given; the hash is the CRC value in big-endian bytes (HashSize / 8 of them).
    /// </summary>
    public class Crc : HashAlgorithm
    {
        private readonly Parameters parametros;
        private readonly ulong mascara;
        private ulong registro;

        public Crc(Parameters parametros)
        {
            this.parametros = parametros;
            HashSizeValue = parametros.HashSize;
            // Keeps only HashSize bits: for 16 the mask is 0xFFFF. A width of 64 is handled
            // separately because a ulong shift by 64 wraps to a shift of 0, which would make the
            // mask 0.
            mascara = parametros.HashSize == 64 ? ulong.MaxValue : (1UL << parametros.HashSize) - 1;
            Initialize();
        }

        public override void Initialize()
        {
            registro = parametros.Init;
        }

        /// <summary>
        /// Moves each byte into the top of the register (shifted left by width minus 8, so by 8 for
        /// width 16), then shifts eight times, XOR-ing in Poly whenever the bit leaving the top was
        /// set.
        /// </summary>
        protected override void HashCore(byte[] array, int ibStart, int cbSize)
        {
            int largura = parametros.HashSize;
            ulong bitAlto = 1UL << (largura - 1);
            for (int i = ibStart; i < ibStart + cbSize; i++)
            {
                // With RefIn the byte's bits are reversed first, so 0x01 becomes 0x80.
                ulong b = parametros.RefIn ? Refletir(array[i], 8) : array[i];
                registro ^= largura >= 8 ? b << (largura - 8) : b >> (8 - largura);
                for (int bit = 0; bit < 8; bit++)
                    registro = ((registro & bitAlto) != 0 ? (registro << 1) ^ parametros.Poly : registro << 1) & mascara;
            }
        }

        protected override byte[] HashFinal()
        {
            ulong valor = ((parametros.RefOut ? Refletir(registro, parametros.HashSize) : registro) ^ parametros.XorOut) & mascara;
            // Rounds the width up to whole bytes: 16 gives 2, and 12 would also give 2.
            byte[] retorno = new byte[(parametros.HashSize + 7) / 8];
            // Fills from the last byte back, so the value comes out big-endian: 0x29B1 gives
            // {0x29, 0xB1}.
            for (int i = retorno.Length - 1; i >= 0; i--)
            {
                retorno[i] = (byte)(valor & 0xFF);
                valor >>= 8;
            }
            return retorno;
        }

        /// <summary>
        /// Reverses the low bits of the value and drops the rest: Refletir(0b0011, 4) gives 0b1100.
        /// </summary>
        private static ulong Refletir(ulong valor, int bits)
        {
            ulong retorno = 0;
            for (int i = 0; i < bits; i++)
            {
                retorno = (retorno << 1) | (valor & 1);
                valor >>= 1;
            }
            return retorno;
        }
    }
}
