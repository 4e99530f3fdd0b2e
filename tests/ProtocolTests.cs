/*
 * Checks that the Protocols_c model writes every type in its private knownTypes table to the same
 * bytes as a RuntimeTypeModel built from the contract attributes, and that decoding those bytes
 * gives an equal object. Fill and Value build test instances by reflection over members marked
 * ProtoMember, sharing one counter passed by ref so each value differs from the others. AssertSame
 * walks expected and decoded objects together, comparing lists item by item, messages member by
 * member, byte arrays by content and everything else with Equals.
 */
using System.Collections;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;
using com.weldanix.corgi.protocol;

namespace Tests
{
    public class ProtocolTests
    {
        static readonly Protocols_c Model = new Protocols_c();
        /// <summary>
        /// Built by Create, this model takes its layout from the attributes alone, so its output is
        /// the reference that Model's bytes must match.
        /// </summary>
        static readonly RuntimeTypeModel Attributes = RuntimeTypeModel.Create();

        static byte[] Encode(TypeModel model, object message)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, message);
            return stream.ToArray();
        }

        static object Decode(byte[] bytes, Type type)
        {
            // Decoding always goes through Model, and the null value asks it to create a new
            // instance of type.
            return Model.Deserialize(new MemoryStream(bytes), null, type);
        }

        /// <summary>
        /// Only public instance members carrying ProtoMemberAttribute are yielded, each with its
        /// declared type; any such member that is not a property is cast to FieldInfo.
        /// </summary>
        static IEnumerable<(MemberInfo member, Type type)> Members(Type type)
        {
            foreach (var m in type.GetMembers(BindingFlags.Public | BindingFlags.Instance))
                if (m.GetCustomAttribute<ProtoMemberAttribute>() != null)
                    yield return (m, m is PropertyInfo p ? p.PropertyType : ((FieldInfo)m).FieldType);
        }

        static object Get(MemberInfo m, object o) => m is PropertyInfo p ? p.GetValue(o) : ((FieldInfo)m).GetValue(o);

        static void Set(MemberInfo m, object o, object v)
        {
            if (m is PropertyInfo p) p.SetValue(o, v); else ((FieldInfo)m).SetValue(o, v);
        }

        static bool IsMessage(Type t) => t.GetCustomAttribute<ProtoContractAttribute>() != null;

        /// <summary>
        /// Sets every member to a value no other member has: nested messages two levels deep,
        /// lists with two items.
        /// </summary>
        static object Fill(Type type, ref int next, int depth)
        {
            var o = Activator.CreateInstance(type);
            foreach (var (m, t) in Members(type))
            {
                // Lists are read through Get and added to, so this relies on the new instance
                // already holding a list; each list gets two items.
                if (t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>))
                {
                    var item = t.GetGenericArguments()[0];
                    // Depth ends recursion: Fill at depth 0 fills a nested message at depth 1,
                    // which fills its own at depth 2, where message members and message lists are
                    // left unset.
                    if (!IsMessage(item) || depth < 2)
                        for (int i = 0; i < 2; i++)
                            ((IList)Get(m, o)).Add(Value(item, ref next, depth));
                }
                else if (!IsMessage(t) || depth < 2)
                    Set(m, o, Value(t, ref next, depth));
            }
            return o;
        }

        static object Value(Type t, ref int next, int depth)
        {
            // The counter rises before every value, nested messages included, so the first value
            // is 1. If that value is a long, it becomes 10000000000, past the 32-bit range.
            next++;
            if (t == typeof(int)) return next;
            if (t == typeof(long)) return next * 10000000000L;
            if (t == typeof(uint)) return (uint)next;
            if (t == typeof(bool)) return true;
            if (t == typeof(float)) return next + 0.5f;
            if (t == typeof(double)) return next + 0.25;
            if (t == typeof(string)) return "s" + next;
            if (t == typeof(byte[])) return new[] { (byte)next, (byte)1 };
            // Any type not matched above is built as a message one level deeper.
            return Fill(t, ref next, depth + 1);
        }

        static void AssertSame(object expected, object actual, string path)
        {
            // When either side is null, both must be null.
            if (expected == null || actual == null)
            {
                Assert.True(expected == actual, path);
                return;
            }
            var type = expected.GetType();
            // Lists are checked before messages, so a list member compares its items in order.
            if (expected is IList e)
            {
                var a = (IList)actual;
                Assert.True(e.Count == a.Count, path + ".Count");
                for (int i = 0; i < e.Count; i++)
                    AssertSame(e[i], a[i], path + "[" + i + "]");
            }
            else if (IsMessage(type))
            {
                foreach (var (m, _) in Members(type))
                    AssertSame(Get(m, expected), Get(m, actual), path + "." + m.Name);
            }
            else if (expected is byte[] bytes)
                Assert.True(bytes.SequenceEqual((byte[])actual), path);
            else
                Assert.True(expected.Equals(actual), path + ": " + expected + " != " + actual);
        }

        [Fact]
        public void EveryKnownType_EncodesAsItsContract_AndDecodesBack()
        {
            var known = (Dictionary<Type, int>)typeof(Protocols_c)
                .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // The count pins the table size, so adding or removing a contract fails here until
            // this number is changed.
            Assert.Equal(742, known.Count);
            var failures = new List<string>();
            foreach (var type in known.Keys)
            {
                try
                {
                    // A new instance checks what each side leaves out at its defaults.
                    int next = 0;
                    // Each type is tried as a new instance, where members stay at their defaults,
                    // and as a filled instance, with the counter restarting at 0 for each type.
                    foreach (var message in new[] { Activator.CreateInstance(type), Fill(type, ref next, 0) })
                    {
                        var bytes = Encode(Model, message);
                        Assert.Equal(Encode(Attributes, message), bytes);
                        AssertSame(message, Decode(bytes, type), type.Name);
                    }
                }
                catch (Exception ex)
                {
                    // Failures are collected so that one run lists every failing type, each with
                    // only the first line of its message.
                    failures.Add(type.FullName + ": " + ex.Message.Split('\n')[0]);
                }
            }
            Assert.True(failures.Count == 0, string.Join("\n", failures));
        }

        [Fact]
        public void UnknownField_SurvivesDecodeAndEncode_EmptyStreamGivesMessage()
        {
            // callback 1, questId 2, then field 9 (varint 5) that CG_PickQuestRewardReq doesn't know.
            var bytes = new byte[] { 0x08, 0x01, 0x10, 0x02, 0x48, 0x05 };
            var message = (CG_PickQuestRewardReq)Decode(bytes, typeof(CG_PickQuestRewardReq));
            Assert.Equal(2, message.questId);
            // Equal bytes mean the decoded message kept field 9 and wrote it back after the known
            // fields.
            Assert.Equal(bytes, Encode(Model, message));

            // An empty stream still decodes to an instance rather than null.
            Assert.NotNull(Decode(new byte[0], typeof(MC_MultiCombatOrzRes)));
        }
    }
}
