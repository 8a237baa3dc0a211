/*
 * Protobuf wrapper around an int-keyed dictionary exposed through a getter-only property, so the
 * instance can be filled but never replaced.
 */
using System.Collections.Generic;
using ProtoBuf;

[ProtoContract]
public class VSDictionary<T>
{
	[ProtoMember(1)]
	public Dictionary<int, T> Elements { get { return elements; } }

	private readonly Dictionary<int, T> elements = new Dictionary<int, T>();
}
