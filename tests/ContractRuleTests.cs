/*
 * Uses reflection over every protobuf contract type in the assembly that holds Packet to check two
 * rules that all messages share. Each enum member must carry its own value as its wire number, and
 * each property with a DefaultValue must read back as that default after a round trip.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using Xunit;

namespace som
{
    /// <summary>
    /// Rules that every job rests on and that no single job test covers for all contracts.
    /// </summary>
    public class ContractRuleTests
    {
        /// <summary>
        /// Collected once and holds classes and enums alike; each test filters for the kind it
        /// needs.
        /// </summary>
        private static readonly Type[] contracts = typeof(Packet).Assembly.GetTypes()
            .Where(type => Attribute.IsDefined(type, typeof(ProtoContractAttribute)))
            .ToArray();

        [Fact]
        public void EveryEnumMemberGoesOnTheWireAsItsOwnValue()
        {
            foreach (var type in contracts.Where(type => type.IsEnum))
            {
                foreach (var member in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    // A member without ProtoEnum yields null here and fails the test;
                    // Convert.ToInt32 turns the boxed member into its number for the comparison.
                    Assert.Equal(Convert.ToInt32(member.GetValue(null)), member.GetCustomAttribute<ProtoEnumAttribute>().Value);
                }
            }
        }

        [Fact]
        public void EveryOptionalMemberSkippedAtItsDefaultReadsBackAsThatDefault()
        {
            foreach (var type in contracts.Where(type => type.IsClass))
            {
                foreach (var property in type.GetProperties())
                {
                    var fallback = property.GetCustomAttribute<DefaultValueAttribute>();
                    if (fallback == null)
                    {
                        continue;
                    }
                    // The type needs a public parameterless constructor; only properties are
                    // checked, so fields are not covered by this loop.
                    var message = Activator.CreateInstance(type);
                    property.SetValue(message, fallback.Value);
                    var stream = new MemoryStream();
                    // protobuf-net leaves out a member that equals its DefaultValue, so the
                    // decoder must supply that value itself for the assertion to hold.
                    Serializer.NonGeneric.Serialize(stream, message);
                    stream.Position = 0;
                    Assert.Equal(fallback.Value, property.GetValue(Serializer.NonGeneric.Deserialize(type, stream)));
                }
            }
        }
    }
}
