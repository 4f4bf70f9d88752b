namespace Com.Bumptech.Glide {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.bumptech.glide']/class[@name='Priority']"
	[global::Android.Runtime.Register ("com/bumptech/glide/Priority", DoNotGenerateAcw=true)]
	public sealed partial class Priority : global::Java.Lang.Object {
	}
}
namespace Com.Bumptech.Glide.Load {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load']/interface[@name='ResourceDecoder']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/ResourceDecoder", "", "Com.Bumptech.Glide.Load.IResourceDecoderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "Z"})]
	public interface IResourceDecoder : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load']/interface[@name='ResourceDecoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='T'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.bumptech.glide.load.Options']]"
		[global::Android.Runtime.Register ("decode", "(Ljava/lang/Object;IILcom/bumptech/glide/load/Options;)Lcom/bumptech/glide/load/engine/Resource;", "GetDecode_Ljava_lang_Object_IILcom_bumptech_glide_load_Options_Handler:Com.Bumptech.Glide.Load.IResourceDecoderInvoker, Glide")]
		global::Com.Bumptech.Glide.Load.Engine.IResource Decode (global::Java.Lang.Object p0, int p1, int p2, global::Com.Bumptech.Glide.Load.Options p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load']/interface[@name='ResourceDecoder']/method[@name='handles' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.bumptech.glide.load.Options']]"
		[global::Android.Runtime.Register ("handles", "(Ljava/lang/Object;Lcom/bumptech/glide/load/Options;)Z", "GetHandles_Ljava_lang_Object_Lcom_bumptech_glide_load_Options_Handler:Com.Bumptech.Glide.Load.IResourceDecoderInvoker, Glide")]
		bool Handles (global::Java.Lang.Object p0, global::Com.Bumptech.Glide.Load.Options p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load']/interface[@name='ResourceEncoder']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/ResourceEncoder", "", "Com.Bumptech.Glide.Load.IResourceEncoderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IResourceEncoder : global::Com.Bumptech.Glide.Load.IEncoder, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load']/interface[@name='ResourceEncoder']/method[@name='getEncodeStrategy' and count(parameter)=1 and parameter[1][@type='com.bumptech.glide.load.Options']]"
		[global::Android.Runtime.Register ("getEncodeStrategy", "(Lcom/bumptech/glide/load/Options;)Lcom/bumptech/glide/load/EncodeStrategy;", "GetGetEncodeStrategy_Lcom_bumptech_glide_load_Options_Handler:Com.Bumptech.Glide.Load.IResourceEncoderInvoker, Glide")]
		global::Com.Bumptech.Glide.Load.EncodeStrategy GetEncodeStrategy (global::Com.Bumptech.Glide.Load.Options p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load']/interface[@name='Transformation']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/Transformation", "", "Com.Bumptech.Glide.Load.ITransformationInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface ITransformation : global::Com.Bumptech.Glide.Load.IKey, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load']/interface[@name='Transformation']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler:Com.Bumptech.Glide.Load.ITransformationInvoker, Glide")]
		bool Equals (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load']/interface[@name='Transformation']/method[@name='hashCode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler:Com.Bumptech.Glide.Load.ITransformationInvoker, Glide")]
		int GetHashCode ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load']/interface[@name='Transformation']/method[@name='transform' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.bumptech.glide.load.engine.Resource&lt;T&gt;'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("transform", "(Landroid/content/Context;Lcom/bumptech/glide/load/engine/Resource;II)Lcom/bumptech/glide/load/engine/Resource;", "GetTransform_Landroid_content_Context_Lcom_bumptech_glide_load_engine_Resource_IIHandler:Com.Bumptech.Glide.Load.ITransformationInvoker, Glide")]
		global::Com.Bumptech.Glide.Load.Engine.IResource Transform (global::Android.Content.Context p0, global::Com.Bumptech.Glide.Load.Engine.IResource p1, int p2, int p3);

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.bumptech.glide.load']/class[@name='DataSource']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/DataSource", DoNotGenerateAcw=true)]
	public sealed partial class DataSource : global::Java.Lang.Object {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load']/interface[@name='Encoder']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/Encoder", "", "Com.Bumptech.Glide.Load.IEncoderInvoker")]
	public interface IEncoder : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.bumptech.glide.load']/class[@name='EncodeStrategy']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/EncodeStrategy", DoNotGenerateAcw=true)]
	public sealed partial class EncodeStrategy : global::Java.Lang.Object {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load']/interface[@name='Key']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/Key", "", "Com.Bumptech.Glide.Load.IKeyInvoker")]
	public interface IKey : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.bumptech.glide.load']/class[@name='Options']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/Options", DoNotGenerateAcw=true)]
	public sealed partial class Options : global::Java.Lang.Object {
	}
}
namespace Com.Bumptech.Glide.Load.Data {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataFetcher']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/data/DataFetcher", "", "Com.Bumptech.Glide.Load.Data.IDataFetcherInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IDataFetcher : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// The Java getter getDataClass takes no arguments, so it becomes a read-only property, and
		// Register sits on the get accessor rather than on the property. Its JNI signature
		// "()Ljava/lang/Class;" returns a java.lang.Class, wrapped as Java.Lang.Class. Because
		// LoadData delivers data through OnDataReady typed as Java.Lang.Object, this Class value
		// is the typed way to learn the concrete data class behind the erased T before converting
		// what the callback receives.
		global::Java.Lang.Class DataClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataFetcher']/method[@name='getDataClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDataClass", "()Ljava/lang/Class;", "GetGetDataClassHandler:Com.Bumptech.Glide.Load.Data.IDataFetcherInvoker, Glide")]
			get;
		}
		// The property has the same name as the DataSource type declared in
		// Com.Bumptech.Glide.Load, so its type is written fully qualified with global:: to keep
		// the name from resolving to the property itself. The getter maps to Java getDataSource
		// with signature "()Lcom/bumptech/glide/load/DataSource;", and the returned value is a
		// DataSource peer object, a sealed Java.Lang.Object subclass. There is no setter, because
		// only a zero-argument getter is registered.
		global::Com.Bumptech.Glide.Load.DataSource DataSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataFetcher']/method[@name='getDataSource' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDataSource", "()Lcom/bumptech/glide/load/DataSource;", "GetGetDataSourceHandler:Com.Bumptech.Glide.Load.Data.IDataFetcherInvoker, Glide")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataFetcher']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler:Com.Bumptech.Glide.Load.Data.IDataFetcherInvoker, Glide")]
		void Cancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataFetcher']/method[@name='cleanup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cleanup", "()V", "GetCleanupHandler:Com.Bumptech.Glide.Load.Data.IDataFetcherInvoker, Glide")]
		void Cleanup ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataFetcher']/method[@name='loadData' and count(parameter)=2 and parameter[1][@type='com.bumptech.glide.Priority'] and parameter[2][@type='com.bumptech.glide.load.data.DataFetcher.DataCallback&lt;? super T&gt;']]"
		[global::Android.Runtime.Register ("loadData", "(Lcom/bumptech/glide/Priority;Lcom/bumptech/glide/load/data/DataFetcher$DataCallback;)V", "GetLoadData_Lcom_bumptech_glide_Priority_Lcom_bumptech_glide_load_data_DataFetcher_DataCallback_Handler:Com.Bumptech.Glide.Load.Data.IDataFetcherInvoker, Glide")]
		void LoadData (global::Com.Bumptech.Glide.Priority p0, global::Com.Bumptech.Glide.Load.Data.IDataFetcherDataCallback p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataFetcher.DataCallback']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/data/DataFetcher$DataCallback", "", "Com.Bumptech.Glide.Load.Data.IDataFetcherDataCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IDataFetcherDataCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataFetcher.DataCallback']/method[@name='onDataReady' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("onDataReady", "(Ljava/lang/Object;)V", "GetOnDataReady_Ljava_lang_Object_Handler:Com.Bumptech.Glide.Load.Data.IDataFetcherDataCallbackInvoker, Glide")]
		void OnDataReady (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataFetcher.DataCallback']/method[@name='onLoadFailed' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[global::Android.Runtime.Register ("onLoadFailed", "(Ljava/lang/Exception;)V", "GetOnLoadFailed_Ljava_lang_Exception_Handler:Com.Bumptech.Glide.Load.Data.IDataFetcherDataCallbackInvoker, Glide")]
		void OnLoadFailed (global::Java.Lang.Exception p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataRewinder']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/data/DataRewinder", "", "Com.Bumptech.Glide.Load.Data.IDataRewinderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IDataRewinder : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataRewinder']/method[@name='cleanup' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cleanup", "()V", "GetCleanupHandler:Com.Bumptech.Glide.Load.Data.IDataRewinderInvoker, Glide")]
		void Cleanup ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataRewinder']/method[@name='rewindAndGet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("rewindAndGet", "()Ljava/lang/Object;", "GetRewindAndGetHandler:Com.Bumptech.Glide.Load.Data.IDataRewinderInvoker, Glide")]
		global::Java.Lang.Object RewindAndGet ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataRewinder.Factory']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/data/DataRewinder$Factory", "", "Com.Bumptech.Glide.Load.Data.IDataRewinderFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IDataRewinderFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// This is the same getDataClass pattern as on IDataFetcher, but the handler string points
		// at IDataRewinderFactoryInvoker, so each interface has its own registration even though
		// the Java names and signatures match. Build takes a Java.Lang.Object (the erased T,
		// "(Ljava/lang/Object;)") and returns an IDataRewinder whose RewindAndGet also returns
		// Java.Lang.Object. Comparing an object's class with this Class value is the typed check
		// available before passing the object to Build.
		global::Java.Lang.Class DataClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataRewinder.Factory']/method[@name='getDataClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDataClass", "()Ljava/lang/Class;", "GetGetDataClassHandler:Com.Bumptech.Glide.Load.Data.IDataRewinderFactoryInvoker, Glide")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data']/interface[@name='DataRewinder.Factory']/method[@name='build' and count(parameter)=1 and parameter[1][@type='T']]"
		[global::Android.Runtime.Register ("build", "(Ljava/lang/Object;)Lcom/bumptech/glide/load/data/DataRewinder;", "GetBuild_Ljava_lang_Object_Handler:Com.Bumptech.Glide.Load.Data.IDataRewinderFactoryInvoker, Glide")]
		global::Com.Bumptech.Glide.Load.Data.IDataRewinder Build (global::Java.Lang.Object p0);

	}
}
namespace Com.Bumptech.Glide.Load.Data.Mediastore {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.data.mediastore']/interface[@name='ThumbnailQuery']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/data/mediastore/ThumbnailQuery", "", "Com.Bumptech.Glide.Load.Data.Mediastore.IThumbnailQueryInvoker")]
	public interface IThumbnailQuery : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.data.mediastore']/interface[@name='ThumbnailQuery']/method[@name='query' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
		[global::Android.Runtime.Register ("query", "(Landroid/net/Uri;)Landroid/database/Cursor;", "GetQuery_Landroid_net_Uri_Handler:Com.Bumptech.Glide.Load.Data.Mediastore.IThumbnailQueryInvoker, Glide")]
		global::Android.Database.ICursor Query (global::Android.Net.Uri p0);

	}
}
namespace Com.Bumptech.Glide.Load.Engine {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.engine']/interface[@name='Initializable']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/engine/Initializable", "", "Com.Bumptech.Glide.Load.Engine.IInitializableInvoker")]
	public interface IInitializable : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine']/interface[@name='Initializable']/method[@name='initialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initialize", "()V", "GetInitializeHandler:Com.Bumptech.Glide.Load.Engine.IInitializableInvoker, Glide")]
		void Initialize ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.engine']/interface[@name='Resource']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/engine/Resource", "", "Com.Bumptech.Glide.Load.Engine.IResourceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"Z"})]
	public interface IResource : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Z, the resource type, is erased. Get returns Java.Lang.Object ("()Ljava/lang/Object;"),
		// so this Class value is what identifies the concrete resource type, and a caller must
		// convert Get's result to that type. Decode and Transform both return IResource, so a
		// resource produced by a decoder or by a transformation exposes its type here in the same
		// way.
		global::Java.Lang.Class ResourceClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine']/interface[@name='Resource']/method[@name='getResourceClass' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getResourceClass", "()Ljava/lang/Class;", "GetGetResourceClassHandler:Com.Bumptech.Glide.Load.Engine.IResourceInvoker, Glide")]
			get;
		}
		// The JNI return descriptor "I" is a 32-bit signed Java int, which maps directly to C# int
		// with no conversion. The value comes from the Java getSize method, and the attribute
		// states no unit or range. Like the other getters, it is read-only because only the getter
		// is registered.
		int Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine']/interface[@name='Resource']/method[@name='getSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSize", "()I", "GetGetSizeHandler:Com.Bumptech.Glide.Load.Engine.IResourceInvoker, Glide")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine']/interface[@name='Resource']/method[@name='get' and count(parameter)=0]"
		[global::Android.Runtime.Register ("get", "()Ljava/lang/Object;", "GetGetHandler:Com.Bumptech.Glide.Load.Engine.IResourceInvoker, Glide")]
		global::Java.Lang.Object Get ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine']/interface[@name='Resource']/method[@name='recycle' and count(parameter)=0]"
		[global::Android.Runtime.Register ("recycle", "()V", "GetRecycleHandler:Com.Bumptech.Glide.Load.Engine.IResourceInvoker, Glide")]
		void Recycle ();

	}
}
namespace Com.Bumptech.Glide.Load.Engine.Bitmap_recycle {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='ArrayAdapterInterface']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/engine/bitmap_recycle/ArrayAdapterInterface", "", "Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayAdapterInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IArrayAdapterInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// The getter maps to Java getElementSizeInBytes with signature "()I", so the value is a
		// 32-bit int. The getter takes no argument, so the value belongs to the adapter as a whole
		// and not to any one array. GetArrayLength, by contrast, needs the array object passed in.
		int ElementSizeInBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='ArrayAdapterInterface']/method[@name='getElementSizeInBytes' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getElementSizeInBytes", "()I", "GetGetElementSizeInBytesHandler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayAdapterInterfaceInvoker, Glide")]
			get;
		}
		// Unlike the getters around it, this one takes a parameter, so it stays a method instead
		// of becoming a property, since only zero-argument getters are turned into properties. The
		// array is passed as Java.Lang.Object because T is erased ("(Ljava/lang/Object;)I"). This
		// lets one signature accept any array type the adapter handles, and the array NewArray
		// returns is likewise typed as Java.Lang.Object.
		[global::Android.Runtime.Register ("getArrayLength", "(Ljava/lang/Object;)I", "GetGetArrayLength_Ljava_lang_Object_Handler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayAdapterInterfaceInvoker, Glide")]
		int GetArrayLength (global::Java.Lang.Object p0);

		// The JNI return type java/lang/String is marshalled to a managed string, so callers get a
		// C# string and not a Java.Lang.String peer. The getter is getTag with no parameters, so
		// it becomes a read-only property like ElementSizeInBytes.
		string Tag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='ArrayAdapterInterface']/method[@name='getTag' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTag", "()Ljava/lang/String;", "GetGetTagHandler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayAdapterInterfaceInvoker, Glide")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='ArrayAdapterInterface']/method[@name='newArray' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("newArray", "(I)Ljava/lang/Object;", "GetNewArray_IHandler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayAdapterInterfaceInvoker, Glide")]
		global::Java.Lang.Object NewArray (int p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='ArrayPool']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/engine/bitmap_recycle/ArrayPool", "", "Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayPoolInvoker")]
	public interface IArrayPool : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='ArrayPool']/method[@name='clearMemory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMemory", "()V", "GetClearMemoryHandler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayPoolInvoker, Glide")]
		void ClearMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='ArrayPool']/method[@name='get' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("get", "(ILjava/lang/Class;)Ljava/lang/Object;", "GetGet_ILjava_lang_Class_Handler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayPoolInvoker, Glide")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		global::Java.Lang.Object Get (int p0, global::Java.Lang.Class p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='ArrayPool']/method[@name='put' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/Object;Ljava/lang/Class;)V", "GetPut_Ljava_lang_Object_Ljava_lang_Class_Handler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayPoolInvoker, Glide")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		void Put (global::Java.Lang.Object p0, global::Java.Lang.Class p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='ArrayPool']/method[@name='trimMemory' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("trimMemory", "(I)V", "GetTrimMemory_IHandler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IArrayPoolInvoker, Glide")]
		void TrimMemory (int p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='BitmapPool']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/engine/bitmap_recycle/BitmapPool", "", "Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IBitmapPoolInvoker")]
	public interface IBitmapPool : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Only getMaxSize ("()I") has the zero-argument getter shape, so it becomes a read-only
		/// int property. SetSizeMultiplier takes a float ("(F)V") and has no matching registered
		/// getter, so it stays a plain method and is not merged into a property. Get and GetDirty
		/// share the parameter shape (int, int, Bitmap.Config) and the return type Bitmap but
		/// register different Java names, get and getDirty, so each call reaches its own Java
		/// method.
		/// </summary>
		int MaxSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='BitmapPool']/method[@name='getMaxSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMaxSize", "()I", "GetGetMaxSizeHandler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IBitmapPoolInvoker, Glide")]
			get;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='BitmapPool']/method[@name='clearMemory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearMemory", "()V", "GetClearMemoryHandler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IBitmapPoolInvoker, Glide")]
		void ClearMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='BitmapPool']/method[@name='get' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[global::Android.Runtime.Register ("get", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "GetGet_IILandroid_graphics_Bitmap_Config_Handler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IBitmapPoolInvoker, Glide")]
		global::Android.Graphics.Bitmap Get (int p0, int p1, global::Android.Graphics.Bitmap.Config p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='BitmapPool']/method[@name='getDirty' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[global::Android.Runtime.Register ("getDirty", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "GetGetDirty_IILandroid_graphics_Bitmap_Config_Handler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IBitmapPoolInvoker, Glide")]
		global::Android.Graphics.Bitmap GetDirty (int p0, int p1, global::Android.Graphics.Bitmap.Config p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='BitmapPool']/method[@name='put' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("put", "(Landroid/graphics/Bitmap;)V", "GetPut_Landroid_graphics_Bitmap_Handler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IBitmapPoolInvoker, Glide")]
		void Put (global::Android.Graphics.Bitmap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='BitmapPool']/method[@name='setSizeMultiplier' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setSizeMultiplier", "(F)V", "GetSetSizeMultiplier_FHandler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IBitmapPoolInvoker, Glide")]
		void SetSizeMultiplier (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='BitmapPool']/method[@name='trimMemory' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("trimMemory", "(I)V", "GetTrimMemory_IHandler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IBitmapPoolInvoker, Glide")]
		void TrimMemory (int p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='LruPoolStrategy']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/engine/bitmap_recycle/LruPoolStrategy", "", "Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.ILruPoolStrategyInvoker")]
	public interface ILruPoolStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='LruPoolStrategy']/method[@name='get' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[global::Android.Runtime.Register ("get", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "GetGet_IILandroid_graphics_Bitmap_Config_Handler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.ILruPoolStrategyInvoker, Glide")]
		global::Android.Graphics.Bitmap Get (int p0, int p1, global::Android.Graphics.Bitmap.Config p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='LruPoolStrategy']/method[@name='getSize' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("getSize", "(Landroid/graphics/Bitmap;)I", "GetGetSize_Landroid_graphics_Bitmap_Handler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.ILruPoolStrategyInvoker, Glide")]
		int GetSize (global::Android.Graphics.Bitmap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='LruPoolStrategy']/method[@name='logBitmap' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("logBitmap", "(Landroid/graphics/Bitmap;)Ljava/lang/String;", "GetLogBitmap_Landroid_graphics_Bitmap_Handler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.ILruPoolStrategyInvoker, Glide")]
		string LogBitmap (global::Android.Graphics.Bitmap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='LruPoolStrategy']/method[@name='logBitmap' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[global::Android.Runtime.Register ("logBitmap", "(IILandroid/graphics/Bitmap$Config;)Ljava/lang/String;", "GetLogBitmap_IILandroid_graphics_Bitmap_Config_Handler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.ILruPoolStrategyInvoker, Glide")]
		string LogBitmap (int p0, int p1, global::Android.Graphics.Bitmap.Config p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='LruPoolStrategy']/method[@name='put' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("put", "(Landroid/graphics/Bitmap;)V", "GetPut_Landroid_graphics_Bitmap_Handler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.ILruPoolStrategyInvoker, Glide")]
		void Put (global::Android.Graphics.Bitmap p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='LruPoolStrategy']/method[@name='removeLast' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeLast", "()Landroid/graphics/Bitmap;", "GetRemoveLastHandler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.ILruPoolStrategyInvoker, Glide")]
		global::Android.Graphics.Bitmap RemoveLast ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='Poolable']"
	[global::Android.Runtime.Register ("com/bumptech/glide/load/engine/bitmap_recycle/Poolable", "", "Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IPoolableInvoker")]
	public interface IPoolable : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.load.engine.bitmap_recycle']/interface[@name='Poolable']/method[@name='offer' and count(parameter)=0]"
		[global::Android.Runtime.Register ("offer", "()V", "GetOfferHandler:Com.Bumptech.Glide.Load.Engine.Bitmap_recycle.IPoolableInvoker, Glide")]
		void Offer ();

	}
}
namespace Com.Bumptech.Glide.Manager {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.bumptech.glide.manager']/interface[@name='ConnectivityMonitor.ConnectivityListener']"
	[global::Android.Runtime.Register ("com/bumptech/glide/manager/ConnectivityMonitor$ConnectivityListener", "", "Com.Bumptech.Glide.Manager.IConnectivityMonitorConnectivityListenerInvoker")]
	public interface IConnectivityMonitorConnectivityListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.bumptech.glide.manager']/interface[@name='ConnectivityMonitor.ConnectivityListener']/method[@name='onConnectivityChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onConnectivityChanged", "(Z)V", "GetOnConnectivityChanged_ZHandler:Com.Bumptech.Glide.Manager.IConnectivityMonitorConnectivityListenerInvoker, Glide")]
		void OnConnectivityChanged (bool p0);

	}
}
