// Stand-in for Cosmos.Core.IOPort, the Cosmos kernel's x86 port I/O, to run off Cosmos:
// the 65536 ports live in memory and each keeps the last value written to it.
namespace Cosmos.Core
{
    public class IOPort
    {
        static readonly uint[] Ports = new uint[65536];
        readonly ushort port;
        public IOPort(ushort port)
        {
            this.port = port;
        }
        public byte Byte
        {
            get { return (byte)Ports[port]; }
            set { Ports[port] = value; }
        }
        public ushort Word
        {
            get { return (ushort)Ports[port]; }
            set { Ports[port] = value; }
        }
        public uint DWord
        {
            get { return Ports[port]; }
            set { Ports[port] = value; }
        }
    }
}
