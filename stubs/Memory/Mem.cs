/*
 * Stands in for the Memory.dll library and the game process GTA5, which both need Windows.
 * The stand-in game is always running, and its memory is one store of bytes, zero where
 * nothing was written, kept while the program runs. Only the members the editor calls are here.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Memory
{
    public class Mem
    {
        private static readonly Dictionary<long, byte> gameMemory = new Dictionary<long, byte>();

        public bool OpenProcess(string proc)
        {
            return proc == "GTA5";
        }

        /// <summary>Parses write as the library does: "float" in the invariant culture, "int" in decimal, "byte" in hexadecimal.</summary>
        public bool WriteMemory(string code, string type, string write, string file = "")
        {
            byte[] bytes;
            switch (type)
            {
                case "float": bytes = BitConverter.GetBytes(float.Parse(write, CultureInfo.InvariantCulture)); break;
                case "int": bytes = BitConverter.GetBytes(int.Parse(write, CultureInfo.InvariantCulture)); break;
                case "byte": bytes = new[] { Convert.ToByte(write, 16) }; break;
                default: return false;
            }
            long address = Address(code);
            lock (gameMemory)
                for (int i = 0; i < bytes.Length; i++)
                    gameMemory[address + i] = bytes[i];
            return true;
        }

        public float ReadFloat(string code, string file = "", bool round = true)
        {
            float value = BitConverter.ToSingle(ReadBytes(code, 4), 0);
            return round ? (float)Math.Round(value, 2) : value;
        }

        public int ReadInt(string code, string file = "")
        {
            return BitConverter.ToInt32(ReadBytes(code, 4), 0);
        }

        public int ReadByte(string code, string file = "")
        {
            return ReadBytes(code, 1)[0];
        }

        /// <summary>The offset that a code string such as "GTA5.exe+0x1A2B" names inside the game's module.</summary>
        private static long Address(string code)
        {
            return Convert.ToInt64(code.Substring(code.LastIndexOf('+') + 1), 16);
        }

        private static byte[] ReadBytes(string code, int count)
        {
            long address = Address(code);
            var bytes = new byte[count];
            lock (gameMemory)
                for (int i = 0; i < count; i++)
                    gameMemory.TryGetValue(address + i, out bytes[i]);
            return bytes;
        }
    }
}
