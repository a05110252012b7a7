// Stand-in for the metadata part of the designer's extensibility API (Microsoft.Windows.Design.Metadata),
// which only Visual Studio and Blend ship. Written from what the XamGantt design assembly calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Windows.Design.Metadata
{
	#region IProvideAttributeTable

	public interface IProvideAttributeTable
	{
		AttributeTable AttributeTable { get; }
	}

	#endregion // IProvideAttributeTable

	#region ProvideMetadataAttribute

	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class ProvideMetadataAttribute : Attribute
	{
		public ProvideMetadataAttribute(Type storeType)
		{
			this.StoreType = storeType;
		}

		public Type StoreType { get; private set; }
	}

	#endregion // ProvideMetadataAttribute

	#region AttributeCallbackBuilder

	public delegate void AttributeCallback(AttributeCallbackBuilder builder);

	/// <summary>
	/// The attributes of one type and of its members; the callbacks that add to them run when they are first read.
	/// </summary>
	public sealed class AttributeCallbackBuilder
	{
		private readonly List<Attribute> attributes = new List<Attribute>();
		private readonly Dictionary<string, List<Attribute>> memberAttributes = new Dictionary<string, List<Attribute>>();
		internal readonly List<AttributeCallback> Callbacks = new List<AttributeCallback>();

		internal AttributeCallbackBuilder(Type callbackType)
		{
			this.CallbackType = callbackType;
		}

		public Type CallbackType { get; private set; }

		public void AddCustomAttributes(params Attribute[] attributes)
		{
			this.attributes.AddRange(attributes);
		}

		public void AddCustomAttributes(string memberName, params Attribute[] attributes)
		{
			List<Attribute> list;
			if (!this.memberAttributes.TryGetValue(memberName, out list))
				this.memberAttributes.Add(memberName, list = new List<Attribute>());
			list.AddRange(attributes);
		}

		internal AttributeCallbackBuilder Complete()
		{
			while (this.Callbacks.Count > 0)
			{
				AttributeCallback callback = this.Callbacks[0];
				this.Callbacks.RemoveAt(0);
				callback(this);
			}
			return this;
		}

		internal IEnumerable<Attribute> Attributes
		{
			get { return this.attributes; }
		}

		internal IEnumerable<string> MemberNames
		{
			get { return this.memberAttributes.Keys; }
		}

		internal IEnumerable<Attribute> GetMemberAttributes(string memberName)
		{
			List<Attribute> list;
			return this.memberAttributes.TryGetValue(memberName, out list) ? list : Enumerable.Empty<Attribute>();
		}
	}

	#endregion // AttributeCallbackBuilder

	#region AttributeTableBuilder

	public class AttributeTableBuilder
	{
		private readonly Dictionary<Type, AttributeCallbackBuilder> entries = new Dictionary<Type, AttributeCallbackBuilder>();

		public void AddCallback(Type type, AttributeCallback callback)
		{
			this.GetEntry(type).Callbacks.Add(callback);
		}

		public void AddCustomAttributes(Type type, params Attribute[] attributes)
		{
			this.GetEntry(type).AddCustomAttributes(attributes);
		}

		public void AddCustomAttributes(Type ownerType, string memberName, params Attribute[] attributes)
		{
			this.GetEntry(ownerType).AddCustomAttributes(memberName, attributes);
		}

		public AttributeTable CreateTable()
		{
			// Copies only the map from type to entry; the entries are shared, so attributes added
			// later through this builder for a type already present also reach the table, unlike
			// the library, whose table is a snapshot that later additions don't change.
			return new AttributeTable(new Dictionary<Type, AttributeCallbackBuilder>(this.entries));
		}

		private AttributeCallbackBuilder GetEntry(Type type)
		{
			if (type == null)
				throw new ArgumentNullException("type");

			AttributeCallbackBuilder entry;
			if (!this.entries.TryGetValue(type, out entry))
				this.entries.Add(type, entry = new AttributeCallbackBuilder(type));
			return entry;
		}
	}

	#endregion // AttributeTableBuilder

	#region AttributeTable

	public sealed class AttributeTable
	{
		private readonly Dictionary<Type, AttributeCallbackBuilder> entries;

		internal AttributeTable(Dictionary<Type, AttributeCallbackBuilder> entries)
		{
			this.entries = entries;
		}

		public IEnumerable<Type> AttributedTypes
		{
			get { return this.entries.Keys; }
		}

		public IEnumerable<Attribute> GetCustomAttributes(Type type)
		{
			AttributeCallbackBuilder entry = this.GetEntry(type);
			return entry == null ? Enumerable.Empty<Attribute>() : entry.Attributes;
		}

		public IEnumerable<Attribute> GetCustomAttributes(Type ownerType, string memberName)
		{
			AttributeCallbackBuilder entry = this.GetEntry(ownerType);
			return entry == null ? Enumerable.Empty<Attribute>() : entry.GetMemberAttributes(memberName);
		}

		public IEnumerable<string> GetAttributedMembers(Type ownerType)
		{
			AttributeCallbackBuilder entry = this.GetEntry(ownerType);
			return entry == null ? Enumerable.Empty<string>() : entry.MemberNames;
		}

		private AttributeCallbackBuilder GetEntry(Type type)
		{
			if (type == null)
				throw new ArgumentNullException("type");

			AttributeCallbackBuilder entry;
			return this.entries.TryGetValue(type, out entry) ? entry.Complete() : null;
		}
	}

	#endregion // AttributeTable
}
