// A caller's classes plugged into the binding's interfaces, run the way the host runs them: the
// fetcher reads FILE's bytes, the decoder turns them into a resource, and its size is printed.
if (args.Length != 1) {
	// A wrong argument count exits with 2, apart from the 1 that OnLoadFailed sets on a failed
	// load and the 0 of a success.
	global::System.Console.Error.WriteLine ("usage: dotnet run --project example -- FILE");
	return 2;
}
var fetcher = new FileFetcher (args [0]);
var callback = new Callback ();
fetcher.LoadData (new global::Com.Bumptech.Glide.Priority (), callback);
// If ReadExactly threw, the stream is still open, and this closes it. If OpenRead threw, the
// stream is still null and nothing happens.
fetcher.Cleanup ();
return callback.ExitCode;

class ByteData : global::Java.Lang.Object {
	public byte [] Bytes;
}

class FileFetcher (string path) : global::Java.Lang.Object, global::Com.Bumptech.Glide.Load.Data.IDataFetcher {
	/// <summary>
	/// The stream is kept in a field so that Cleanup, called after LoadData, can close it.
	/// </summary>
	global::System.IO.FileStream stream;

	// Neither is read in this example; on Android they tell the host what this fetcher gives.
	public global::Java.Lang.Class DataClass => null;
	public global::Com.Bumptech.Glide.Load.DataSource DataSource => null;

	public void Cancel () { }

	public void Cleanup () => stream?.Dispose ();

	public void LoadData (global::Com.Bumptech.Glide.Priority priority, global::Com.Bumptech.Glide.Load.Data.IDataFetcherDataCallback callback)
	{
		var data = new ByteData ();
		try {
			stream = global::System.IO.File.OpenRead (path);
			// The array is sized from the file's length, so a 10-byte file gives a 10-byte array.
			// ReadExactly throws if it cannot fill the array, which sends that case down the
			// failure path.
			data.Bytes = new byte [stream.Length];
			stream.ReadExactly (data.Bytes);
		} catch (global::System.Exception e) {
			// Returning here means the callback hears only one outcome per load, never both.
			callback.OnLoadFailed (new global::Java.Lang.Exception (e.Message));
			return;
		}
		callback.OnDataReady (data);
	}
}

class BytesDecoder : global::Java.Lang.Object, global::Com.Bumptech.Glide.Load.IResourceDecoder {
	public bool Handles (global::Java.Lang.Object source, global::Com.Bumptech.Glide.Load.Options options) => source is ByteData;

	/// <summary>
	/// The cast relies on Handles having returned true first, as Callback checks. Width and height
	/// are ignored.
	/// </summary>
	public global::Com.Bumptech.Glide.Load.Engine.IResource Decode (global::Java.Lang.Object source, int width, int height, global::Com.Bumptech.Glide.Load.Options options) => new BytesResource ((ByteData) source);
}

class BytesResource (ByteData data) : global::Java.Lang.Object, global::Com.Bumptech.Glide.Load.Engine.IResource {
	public global::Java.Lang.Class ResourceClass => null;
	public int Size => data.Bytes.Length;
	public global::Java.Lang.Object Get () => data;
	/// <summary>
	/// Recycle clears data, so Size must be read before it.
	/// </summary>
	public void Recycle () => data = null;
}

class Callback : global::Java.Lang.Object, global::Com.Bumptech.Glide.Load.Data.IDataFetcherDataCallback {
	public int ExitCode;

	public void OnDataReady (global::Java.Lang.Object data)
	{
		var decoder = new BytesDecoder ();
		var options = new global::Com.Bumptech.Glide.Load.Options ();
		if (!decoder.Handles (data, options)) {
			OnLoadFailed (new global::Java.Lang.Exception ("no decoder handles " + data));
			return;
		}
		// Passing -1 for width and height has no effect, because BytesDecoder ignores them.
		var resource = decoder.Decode (data, -1, -1, options);
		global::System.Console.WriteLine (resource.Size + " bytes");
		resource.Recycle ();
	}

	public void OnLoadFailed (global::Java.Lang.Exception e)
	{
		global::System.Console.Error.WriteLine (e.Message);
		ExitCode = 1;
	}
}
