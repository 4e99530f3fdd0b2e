/*
 * Loads a guild config from an XML file, prints a few of its queries, then round-trips a login
 * request through a protobuf model and prints the bytes and the decoded email. The XML is parsed
 * with XElement and copied into a SecurityElement tree because LoadFromXml takes that form.
 */
using System;
using System.IO;
using System.Linq;
using System.Security;
using System.Xml.Linq;
using ClientServerCommon;
using com.weldanix.corgi.protocol;

static class Program
{
    // SecurityElement.FromString returns null on .NET, so the XML is turned into the tree here.
    static SecurityElement ToSecurityElement(XElement x)
    {
        var e = new SecurityElement(x.Name.LocalName);
        foreach (var a in x.Attributes())
            e.AddAttribute(a.Name.LocalName, SecurityElement.Escape(a.Value));
        foreach (var c in x.Elements())
            e.AddChild(ToSecurityElement(c));
        // Text is kept only on leaf elements; text mixed in among child elements is dropped.
        if (!x.HasElements && x.Value.Length > 0)
            e.Text = SecurityElement.Escape(x.Value);
        return e;
    }

    static void Main(string[] args)
    {
        string path = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "GuildConfig.xml");

        // Called before LoadFromXml, as the tests also do, so the process-wide type tables that
        // the XML's type names refer to are filled first.
        GuildConfig.Initizlize();
        var guild = new GuildConfig();
        guild.LoadFromXml(ToSecurityElement(XElement.Load(path)));
        guild.ConstructLogicData(new ConfigDatabase(), 0);

        Console.WriteLine("Punishment after the 2nd quit, 100 s in: " + guild.GetNextPunishmentTime(2, 100));
        Console.WriteLine("Battle 4 at guild level 1: " + guild.GetNextBattleCostStat(3, 1) + ", cost " + guild.GetNextBattleCost(3, 1).count);
        Console.WriteLine("Role 2 may manage members: " + guild.guildRoleConfig.IfRoleHasRight(2, GuildConfig._GuildRightType.ManageMember));
        Console.WriteLine("Merged texture id: 0x" + GuildConfig.MergeTextureId(0x102, 0x205, 0x307).ToString("X"));

        var login = new CA_LoginReq { callback = 7, localLoginReq = new CA_LoginReq.LocalLoginReq { email = "a@b.c", version = 3 } };
        var model = new Protocols_c();
        var stream = new MemoryStream();
        model.Serialize(stream, login);
        byte[] bytes = stream.ToArray();
        Console.WriteLine("CA_LoginReq bytes: " + string.Concat(bytes.Select(b => b.ToString("X2"))));
        // Passing null as the existing value makes the model create a new CA_LoginReq.
        var decoded = (CA_LoginReq)model.Deserialize(new MemoryStream(bytes), null, typeof(CA_LoginReq));
        Console.WriteLine("Decoded email: " + decoded.localLoginReq.email);
    }
}
