// A stand-in for Mono.Android, the Android host's runtime assembly, which comes with the .NET
// Android workload and the Android runtime. It is not the real assembly: it holds only the types
// and members that src/, the example and the tests use, each with its Java name, and they hold
// values and do nothing else. On Android the real assembly takes its place.
namespace Android.Runtime {

	public interface IJavaObject {
	}

	public sealed class RegisterAttribute : global::System.Attribute {

		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}
}
namespace Java.Interop {

	public sealed class JavaTypeParametersAttribute : global::System.Attribute {

		public JavaTypeParametersAttribute (string [] typeParameters)
		{
			TypeParameters = typeParameters;
		}

		public string [] TypeParameters { get; }
	}
}
namespace Java.Lang {

	[global::Android.Runtime.Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		public void Dispose ()
		{
		}
	}

	[global::Android.Runtime.Register ("java/lang/Class", DoNotGenerateAcw=true)]
	public sealed class Class : global::Java.Lang.Object {
	}

	[global::Android.Runtime.Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public class Exception : global::System.Exception, global::Android.Runtime.IJavaObject {

		public Exception (string detailMessage) : base (detailMessage)
		{
		}
	}
}
namespace Android.Content {

	[global::Android.Runtime.Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract class Context : global::Java.Lang.Object {
	}
}
namespace Android.Database {

	[global::Android.Runtime.Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public interface ICursor : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
namespace Android.Graphics {

	[global::Android.Runtime.Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed class Bitmap : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw=true)]
		public sealed class Config : global::Java.Lang.Object {
		}
	}
}
namespace Android.Net {

	[global::Android.Runtime.Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract class Uri : global::Java.Lang.Object {
	}
}
