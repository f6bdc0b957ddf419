using System.Windows.Forms;
using AxMP3PLib;
using Xunit;

public class AxMp3PTests
{
    [Fact]
    public void CallsBeforeThePlayerIsAttachedThrowNamingTheMember()
    {
        using (var control = new AxMp3P())
        {
            var e = Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Play());
            Assert.Contains("Play", e.ToString());
        }
    }
}
