/*
 * Reads and writes 8-, 16- and 32-bit values on x86 I/O ports through Cosmos IOPort objects. Each
 * call builds a fresh IOPort for the given port number, so no state is kept between calls.
 */
using System;
using Cosmos.Core;

namespace zenvomex.IO
{
    public static class CDDI
    {
        public static byte inb(ushort port)
        {
            IOPort P = new IOPort(port);
            return P.Byte;
        }
        public static ushort inw(ushort port)
        {
            IOPort P = new IOPort(port);
            return P.Word;
        }
        public static uint inl(ushort port)
        { 
            IOPort P = new IOPort(port);
            return P.DWord;
        }
        /// <summary>
        /// Setting the Byte property is what sends the value to the port; outw and outl do the same
        /// at 16 and 32 bits.
        /// </summary>
        public static void outb(ushort port, byte data) 
        {
            IOPort P = new IOPort(port);
            P.Byte = data;
        }
        public static void outw(ushort port, ushort data)
        {
            IOPort P = new IOPort(port);
            P.Word = data;
        }
        public static void outl(ushort port, uint data) 
        {
            IOPort P = new IOPort(port);
            P.DWord = data;
        }
    }
}
