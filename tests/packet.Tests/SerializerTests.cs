/*
 * Checks, for each class the precompiled serializer lists in its knownTypes table, that
 * protobuf-net's precompiled model and a runtime model built from the attributes write identical
 * bytes and can read each other's output. Fill and Sample build an instance by reflection with
 * every member set to a value other than its default, and AssertSame compares the instances read
 * back member by member, recursing through nested messages and lists. Fixed cases cover unknown
 * fields kept through a decode and re-encode, an enum value with no member, and a type outside the
 * table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace packet.Tests
{
	/// <summary>
	/// The precompiled model and protobuf-net's attribute-driven model must agree on the wire.
	/// </summary>
	public class SerializerTests
	{
		/// <summary>
		/// Both models are static and shared by every test, so a runtime model's attribute scan
		/// happens once and is reused.
		/// </summary>
		static readonly packetSerializer precompiled = new packetSerializer();
		/// <summary>
		/// Create gives a model separate from RuntimeTypeModel.Default, so whatever other code
		/// configures on the default model cannot affect this comparison.
		/// </summary>
		static readonly RuntimeTypeModel runtime = RuntimeTypeModel.Create();

		public static IEnumerable<object[]> KnownMessageTypes()
		{
			// Reads the serializer's private static knownTypes dictionary by reflection; only its
			// keys are used, and the filter keeps classes so that enum types get no theory case.
			var known = ((IDictionary<Type, int>)typeof(packetSerializer).GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Keys;
			return known.Where(t => t.IsClass).Select(t => new object[] { t.FullName });
		}

		static Type TypeOf(string name)
		{
			// Passing true makes GetType throw instead of returning null when the name is not
			// found in the assembly that holds All.
			return typeof(All).Assembly.GetType(name, true);
		}

		[Theory]
		[MemberData(nameof(KnownMessageTypes))]
		public void PrecompiledAndAttributeModelsAgree(string typeName)
		{
			Type type = TypeOf(typeName);
			object value = Fill(type, 0, null);
			byte[] fromPrecompiled = Write(precompiled, value);
			byte[] fromRuntime = Write(runtime, value);
			if (!fromPrecompiled.SequenceEqual(fromRuntime))
			{
				Assert.Fail(typeName + ": the models write different bytes for " + string.Join(", ", DifferingMembers(type)));
			}
			// Each model reads the other's bytes, so a mismatch is caught in either direction.
			AssertSame(typeName, value, precompiled.Deserialize(new MemoryStream(fromRuntime), null, type));
			AssertSame(typeName, value, runtime.Deserialize(new MemoryStream(fromPrecompiled), null, type));

			// A field left out because it equals its declared default reads back as that default.
			object empty = precompiled.Deserialize(new MemoryStream(new byte[0]), null, type);
			foreach (MemberInfo m in ProtoMembers(type).Where(m => m.IsDefined(typeof(DefaultValueAttribute))))
			{
				object dflt = m.GetCustomAttribute<DefaultValueAttribute>().Value;
				// Boxed values compare by type as well, so an int 0 default on a uint member would
				// never equal the uint read back; the conversion fixes that, and enums are skipped
				// because their attribute value already has the enum type and Convert.ChangeType
				// cannot target an enum.
				if (dflt is IConvertible && !MemberType(m).IsEnum) dflt = Convert.ChangeType(dflt, MemberType(m));
				AssertSame(typeName + "." + m.Name, dflt, Get(m, empty));
			}

			// A fresh instance with empty strings: what each model leaves out as the default must
			// agree too.
			object fresh = Activator.CreateInstance(type);
			// Members without a declared default start out null; setting every string to empty
			// makes both models decide whether to leave an empty string out or write it.
			foreach (MemberInfo m in ProtoMembers(type).Where(m => MemberType(m) == typeof(string))) Set(m, fresh, "");
			byte[] freshPrecompiled;
			try { freshPrecompiled = Write(precompiled, fresh); }
			catch (ProtoException) { return; } // an enum left at a number it has no member for
			byte[] freshRuntime = Write(runtime, fresh);
			if (!freshPrecompiled.SequenceEqual(freshRuntime))
			{
				Assert.Fail(typeName + ": the models write a fresh instance differently: "
					+ BitConverter.ToString(freshPrecompiled) + " vs " + BitConverter.ToString(freshRuntime));
			}
		}

		[Fact]
		public void UnknownFieldsSurviveAPrecompiledDecodeAndReencode()
		{
			var all = new All { CheckVersion = new CheckVersion { version = "1.0", platform = CheckVersion.Platform.ANDROID, deviceType = "d", deviceToken = "t" } };
			var stream = new MemoryStream();
			precompiled.Serialize(stream, all);
			// Field 9999 as a varint, and field 9998 as a string, from a newer peer.
			stream.Write(new byte[] { 0xF8, 0xF0, 0x04, 42, 0xF2, 0xF0, 0x04, 2, (byte)'h', (byte)'i' }, 0, 10);
			byte[] bytes = stream.ToArray();

			var back = (All)precompiled.Deserialize(new MemoryStream(bytes), null, typeof(All));
			Assert.Equal("1.0", back.CheckVersion.version);
			// Exact byte equality holds only if both unknown fields are kept on decode and written
			// back after the known ones.
			Assert.Equal(bytes, Write(precompiled, back));
		}

		[Fact]
		public void AnEnumValueWithNoWireNumberIsRefused()
		{
			// 77 is cast straight into the enum, so the value is accepted in memory and only
			// rejected when the serializer tries to write it.
			var version = new CheckVersion { version = "1", platform = (CheckVersion.Platform)77, deviceType = "d", deviceToken = "t" };
			Assert.Throws<ProtoException>(() => Write(precompiled, new All { CheckVersion = version }));
		}

		[Fact]
		public void ATypeOutsideKnownTypesIsRefused()
		{
			Assert.Throws<InvalidOperationException>(() => Write(precompiled, new CollectSpot()));
			Assert.Throws<InvalidOperationException>(() => precompiled.Deserialize(new MemoryStream(new byte[0]), null, typeof(CollectSpot)));
		}

		static byte[] Write(TypeModel model, object value)
		{
			var stream = new MemoryStream();
			model.Serialize(stream, value);
			return stream.ToArray();
		}

		static IEnumerable<MemberInfo> ProtoMembers(Type type)
		{
			// Only public members count, so private backing lists are reached through their public
			// getters; ordering by tag keeps member order stable across runs and reflection
			// implementations.
			return type.GetMembers(BindingFlags.Public | BindingFlags.Instance)
				.Where(m => (m is PropertyInfo || m is FieldInfo) && m.IsDefined(typeof(ProtoMemberAttribute)))
				.OrderBy(m => m.GetCustomAttribute<ProtoMemberAttribute>().Tag);
		}

		static Type MemberType(MemberInfo m)
		{
			return m is PropertyInfo p ? p.PropertyType : ((FieldInfo)m).FieldType;
		}

		static object Get(MemberInfo m, object target)
		{
			return m is PropertyInfo p ? p.GetValue(target) : ((FieldInfo)m).GetValue(target);
		}

		static void Set(MemberInfo m, object target, object value)
		{
			if (m is PropertyInfo p) p.SetValue(target, value); else ((FieldInfo)m).SetValue(target, value);
		}

		/// <summary>
		/// A new instance with every member (or only <paramref name="only"/>) set to a value other
		/// than its default: nested messages two levels deep, lists of two items.
		/// </summary>
		static object Fill(Type type, int depth, MemberInfo only)
		{
			object value = Activator.CreateInstance(type);
			foreach (MemberInfo m in ProtoMembers(type))
			{
				if (only != null && m != only) continue;
				Type t = MemberType(m);
				int tag = m.GetCustomAttribute<ProtoMemberAttribute>().Tag;
				object dflt = m.GetCustomAttribute<DefaultValueAttribute>()?.Value;
				// byte[] implements IList but is a scalar on the wire, so it is sent to Sample
				// like a string.
				if (t != typeof(string) && t != typeof(byte[]) && typeof(IList).IsAssignableFrom(t))
				{
					Type item = t.GetGenericArguments()[0];
					if (IsMessage(item) && depth >= 2) continue;
					var list = (IList)Get(m, value);
					// Getter-only lists are already created by the message's constructor; a
					// settable list that is still null gets a new instance set first.
					if (list == null) { list = (IList)Activator.CreateInstance(t); Set(m, value, list); }
					for (int i = 0; i < 2; i++)
					{
						// Adding tag and tag + 1 makes the two items differ, so a reordering or a
						// dropped item shows up.
						object x = Sample(item, tag + i, depth, null);
						if (x != null) list.Add(x);
					}
					continue;
				}
				object v = Sample(t, tag, depth, dflt);
				if (v != null) Set(m, value, v);
			}
			return value;
		}

		static bool IsMessage(Type t)
		{
			return t.IsClass && t != typeof(string) && t != typeof(byte[]);
		}

		static object Sample(Type t, int tag, int depth, object dflt)
		{
			if (t == typeof(string)) return "s" + tag;
			if (t == typeof(byte[])) return new byte[] { 1, (byte)tag, 3 };
			// A bool member gets the opposite of its declared default, so it is never left out as
			// equal to that default.
			if (t == typeof(bool)) return !(dflt is bool d && d);
			if (t == typeof(int)) return -(1000 + tag);
			if (t == typeof(uint)) return (uint)(1000 + tag);
			if (t == typeof(long)) return -(100000L + tag);
			if (t == typeof(ulong)) return (ulong)(100000 + tag);
			if (t == typeof(float)) return 1.5f + tag;
			if (t == typeof(double)) return 2.5 + tag;
			if (t.IsEnum)
			{
				// Zero and the declared default are excluded so the value is always written; with
				// non-zero members 1, 2 and 3 and tag 4, index 4 % 3 = 1 picks member 2, and an
				// enum with no candidates returns null and its member stays unset.
				var values = Enum.GetValues(t).Cast<object>().Where(e => Convert.ToInt64(e) != 0 && !e.Equals(dflt)).ToList();
				return values.Count == 0 ? null : values[tag % values.Count];
			}
			// Depth 0 fills depth 1 and depth 1 fills depth 2, whose message members stay null, so
			// the recursion stops even on self-referencing types.
			if (depth >= 2) return null;
			return Fill(t, depth + 1, null);
		}

		/// <summary>Names the members whose bytes differ between the two models when set alone.</summary>
		static IEnumerable<string> DifferingMembers(Type type)
		{
			foreach (MemberInfo m in ProtoMembers(type))
			{
				object alone = Fill(type, 0, m);
				string name = m.Name + " (" + m.GetCustomAttribute<ProtoMemberAttribute>().Tag + ")";
				string a, b;
				try { a = BitConverter.ToString(Write(precompiled, alone)); }
				catch (Exception e) { a = e.GetType().Name; }
				b = BitConverter.ToString(Write(runtime, alone));
				if (a != b) yield return name + ": " + a + " vs " + b;
			}
			// This entry is always added, so the failure message is never empty even when no
			// member differs when set on its own.
			yield return "(whole message)";
		}

		static void AssertSame(string path, object expected, object actual)
		{
			if (expected == null || actual == null)
			{
				Assert.True(expected == actual, path + ": " + (expected ?? "null") + " read back as " + (actual ?? "null"));
				return;
			}
			Type t = expected.GetType();
			if (t == typeof(byte[]))
			{
				Assert.True(((byte[])expected).SequenceEqual((byte[])actual), path + ": bytes differ");
				return;
			}
			if (!IsMessage(t))
			{
				Assert.True(expected.Equals(actual), path + ": " + expected + " read back as " + actual);
				return;
			}
			Assert.Equal(t, actual.GetType());
			foreach (MemberInfo m in ProtoMembers(t))
			{
				object e = Get(m, expected), a = Get(m, actual);
				string at = path + "." + m.Name;
				if (e is IList el && !(e is byte[]))
				{
					// A null list read back is treated as empty, because an empty list writes
					// nothing on the wire.
					var al = (IList)a ?? new List<object>();
					Assert.True(el.Count == al.Count, at + ": " + el.Count + " items read back as " + al.Count);
					for (int i = 0; i < el.Count; i++) AssertSame(at + "[" + i + "]", el[i], al[i]);
				}
				else
				{
					AssertSame(at, e, a);
				}
			}
		}
	}
}
