/*
 * Checks pubvar's static word list and its addresses: initMydic(0) packs 675 entries from slot 0,
 * levels 1, 2, 3, 4 and 9 leave myint at 0, and each listed address starts with https. Every test
 * reads and rewrites the same static fields, so each one sets the level it checks before it
 * asserts.
 */
using Xunit;

// One class, as pubvar's state is static and xunit runs the tests of one class one at a time.
public class pubvar_tests
{
    [Fact]
    public void level0_keeps_every_entry_packed_from_slot_0()
    {
        new pubvar().initMydic(0);

        Assert.Equal(675, pubvar.myint);
        Assert.Equal("cancellation", pubvar.mydic.engword[0]);
        Assert.Equal("supply", pubvar.mydic.engword[674]);
        // Slot 95 holds id 96, so here the id runs one ahead of the slot.
        Assert.Equal(96, pubvar.mydic.wid[95]);
        Assert.Equal("restaurant", pubvar.mydic.engword[95]);
        Assert.Equal("(n.)餐廳", pubvar.mydic.chnword[95]);
        Assert.Equal("restaurant", pubvar.mydic.fn[95]);
        Assert.Equal("dining room", pubvar.mydic.avoiditems[95]);
        Assert.Equal(1, pubvar.mydic.rankx[95]);
        Assert.Equal("", pubvar.mydic.preferitems[95]);
    }

    [Fact]
    public void other_levels_keep_nothing_and_level0_then_scans_the_whole_table_again()
    {
        foreach (int level in new[] { 1, 2, 3, 4, 9 })
        {
            new pubvar().initMydic(level);
            Assert.Equal(0, pubvar.myint);

            // Getting 675 back after a count of zero shows that each call rebuilds myint rather
            // than adding to it.
            new pubvar().initMydic(0);
            Assert.Equal(675, pubvar.myint);
        }
    }

    [Fact]
    public void login_register_and_score_addresses_use_https()
    {
        foreach (string url in new[] { pubvar.serverBaseAddrSC, pubvar.serverAddr, pubvar.LoginURL, pubvar.LoginURL2, pubvar.LogoutURL,
            pubvar.getCertURL, pubvar.saveCertURL, pubvar.getLastScoreURL, pubvar.SetUserAgreeURL, pubvar.SetAutoAuthURL,
            pubvar.SaveScoreURL, pubvar.saveRegURL })
            Assert.StartsWith("https://", url);
    }
}
