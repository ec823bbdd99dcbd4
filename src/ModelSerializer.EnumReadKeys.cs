/*
 * Each method unboxes an untyped value to one enum type and passes it with the ProtoReader to the
 * matching typed Read overload, returning that overload's result as an object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
 public sealed partial class ModelSerializer : TypeModel {
    	/// <summary>
    	/// A null value cannot be unboxed to an enum, so the enum's zero default is passed instead.
    	/// </summary>
    	internal static object ReadKey751(object value, ProtoBuf.ProtoReader source) { return value != null ? Read((copy.MateState)value, source) : Read(default(copy.MateState), source); }
		internal static object ReadKey752(object value, ProtoBuf.ProtoReader source) { return value != null ? Read((Vipwindow.VipLevelType)value, source) : Read(default(Vipwindow.VipLevelType), source); }
		internal static object ReadKey753(object value, ProtoBuf.ProtoReader source) { return value != null ? Read((Vipwindow.AwardState)value, source) : Read(default(Vipwindow.AwardState), source); }
	}
