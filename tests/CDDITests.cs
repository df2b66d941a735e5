/*
 * Checks that byte, word and doubleword values written through CDDI to three separate ports read
 * back unchanged.
 */
using Xunit;
using zenvomex.IO;

public class CDDITests
{
    [Fact]
    public void WritesThenReadsBackAtEachWidth()
    {
        CDDI.outb(0x60, 0x12);
        CDDI.outw(0x1F0, 0xBEEF);
        CDDI.outl(0xCF8, 0x80000010);
        Assert.Equal(0x12, CDDI.inb(0x60));
        Assert.Equal(0xBEEF, CDDI.inw(0x1F0));
        Assert.Equal(0x80000010, CDDI.inl(0xCF8));
    }
}
