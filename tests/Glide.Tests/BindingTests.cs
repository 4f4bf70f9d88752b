/*
 * Uses reflection to check that each listed binding interface, and each of its methods, carries
 * the Register values the Android host needs to join Java calls to C#. The expected JNI signature
 * is built from the method's C# parameter and return types through Descriptor. The expected
 * connector is rebuilt from the method name, that signature, the interface's Invoker type and its
 * assembly. Each result is then compared with the attribute's own values.
 */
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Xunit;

namespace Glide.Tests {

	public class BindingTests {

		// Each member's [Register] must be what the host reads to join a Java call to it:
		// its JNI signature from its C# types, and a connector naming its own handler on its
		// interface's Invoker in the assembly that holds the interface.
		[Theory]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.IResourceDecoder))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.IResourceEncoder))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.ITransformation))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Data.IDataFetcher))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Data.IDataFetcherDataCallback))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Data.IDataRewinder))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Data.IDataRewinderFactory))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Data.Mediastore.IThumbnailQuery))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Engine.IInitializable))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Engine.IResource))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayAdapterInterface))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayPool))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IBitmapPool))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.ILruPoolStrategy))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IPoolable))]
		[InlineData (typeof (global::Com.Bumptech.Glide.Manager.IConnectivityMonitorConnectivityListener))]
		public void MembersRegisterTheirJavaMethods (global::System.Type type)
		{
			// For IResource, this gives "Com.Bumptech.Glide.Load.Engine.IResourceInvoker".
			string invoker = type.FullName + "Invoker";
			Assert.Equal (invoker, type.GetCustomAttribute<RegisterAttribute> ().Connector);
			// Property getters show up here as special-name methods such as get_Size, so they must
			// carry Register too.
			foreach (var method in type.GetMethods ()) {
				var register = method.GetCustomAttribute<RegisterAttribute> ();
				Assert.NotNull (register);
				string parameters = string.Concat (method.GetParameters ().Select (p => Descriptor (p.ParameterType)));
				// IResource.Recycle must read "()V", and get_Size must read "()I".
				Assert.Equal ("(" + parameters + ")" + Descriptor (method.ReturnType), register.Signature);
				string name = method.IsSpecialName ? "Get" + method.Name.Substring ("get_".Length) : method.Name;
				// OnDataReady(Java.Lang.Object) gives "Ljava/lang/Object;", which becomes
				// "_Ljava_lang_Object_". Its connector then starts
				// "GetOnDataReady_Ljava_lang_Object_Handler:".
				string args = parameters.Length == 0 ? "" : "_" + parameters.Replace ('/', '_').Replace (';', '_').Replace ('$', '_');
				Assert.Equal ("Get" + name + args + "Handler:" + invoker + ", " + type.Assembly.GetName ().Name, register.Connector);
			}
		}

		/// <summary>
		/// Only void, bool, int, float and string are mapped directly. Any other type must carry
		/// Register, or the lookup below yields null and the test throws.
		/// </summary>
		static string Descriptor (global::System.Type type)
		{
			if (type == typeof (void))
				return "V";
			if (type == typeof (bool))
				return "Z";
			if (type == typeof (int))
				return "I";
			if (type == typeof (float))
				return "F";
			if (type == typeof (string))
				return "Ljava/lang/String;";
			return "L" + type.GetCustomAttribute<RegisterAttribute> ().Name + ";";
		}
	}
}
