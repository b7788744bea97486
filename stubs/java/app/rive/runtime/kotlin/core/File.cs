// Stand-in for the Java side of File and Artboard, reading a file's bytes as the runtime format lays them out (header, then objects).
using System.Collections.Generic;
using System.Linq;
using System.Text;
using app.rive.runtime.kotlin.core.errors;
using JavaVm;

namespace app.rive.runtime.kotlin.core
{
	public sealed class File : NativeObject
	{
		public File (byte[] bytes) : base (Alloc (FileData.Read (bytes))) {}

		FileData Data => Native<FileData> (getCppPointer ());

		public int getArtboardCount () => Data.artboards.Count;

		public java.util.List getArtboardNames ()
		{
			var names = new java.util.ArrayList ();
			foreach (var a in Data.artboards)
				names.add (a.name);
			return names;
		}

		public Artboard getFirstArtboard () => artboard (0);

		/// <summary>
		/// Both artboard overloads end here. The name overload turns an unknown name into index 0
		/// and so returns the first artboard, where the Rive runtime's artboard(name) throws an
		/// ArtboardException.
		/// </summary>
		public Artboard artboard (int index)
		{
			if (index < 0 || index >= Data.artboards.Count)
				throw new JavaThrow (new ArtboardException ($"No Artboard found at index {index}."));
			var a = new Artboard (Alloc (Data.artboards [index]));
			getDependencies ().add (a);
			return a;
		}

		/// <summary>An unknown name gives the first artboard.</summary>
		public Artboard artboard (string name) => artboard (System.Math.Max (0, Data.artboards.FindIndex (a => a.name == name)));
	}

	public sealed class Artboard : NativeObject
	{
		public Artboard (long unsafeCppPointer) : base (unsafeCppPointer) {}

		internal ArtboardData Data => Native<ArtboardData> (getCppPointer ());
	}

	// ---- what the native side holds for a file ----

	/// <summary>A file as the native side reads it: "RIVE", varuint major and minor version, varuint file id, the table of contents
	/// (property keys up to 0, then their field types, 2 bits each in uint32s), then objects to the end, each a varuint type key
	/// and its (varuint property key, value) pairs up to key 0; an object belongs to the last object of the kind it sits in.</summary>
	sealed class FileData
	{
		public const int MajorVersion = 7;
		// object type keys
		const int ArtboardKey = 1, LinearAnimationKey = 31, StateMachineKey = 53, NumberKey = 56, LayerKey = 57, TriggerKey = 58, BoolKey = 59,
			AnimationStateKey = 61, AnyStateKey = 62, EntryStateKey = 63, ExitStateKey = 64, TransitionKey = 65,
			TriggerConditionKey = 68, NumberConditionKey = 70, BoolConditionKey = 71, BlendStateDirectKey = 73, BlendState1DKey = 76;
		// property keys by field type: 0 uint, 1 string, 2 float, 3 color, 4 bool
		static readonly Dictionary<int, int> fieldTypes = new Dictionary<int, int> {
			[4] = 1, [55] = 1, [138] = 1,
			[7] = 2, [8] = 2, [58] = 2, [140] = 2, [157] = 2,
			[56] = 0, [57] = 0, [59] = 0, [60] = 0, [61] = 0, [149] = 0, [151] = 0, [155] = 0, [156] = 0,
			[62] = 4, [141] = 4,
		};

		public readonly List<ArtboardData> artboards = new List<ArtboardData> ();
		byte[] bytes;
		int pos;

		public static FileData Read (byte[] bytes)
		{
			var f = new FileData { bytes = bytes ?? throw new JavaThrow (new java.lang.NullPointerException ("bytes")) };
			if (bytes.Length < 4 || Encoding.ASCII.GetString (bytes, 0, 4) != "RIVE")
				throw new JavaThrow (new MalformedFileException ("File is not a Rive file: the header has no RIVE fingerprint."));
			f.pos = 4;
			ulong major = f.VarUint (), minor = f.VarUint ();
			if (major != MajorVersion)
				throw new JavaThrow (new UnsupportedRuntimeVersionException ($"Unsupported Rive File Version {major}.{minor}; this runtime reads major version {MajorVersion}."));
			f.VarUint (); // file id
			var toc = new Dictionary<int, int> ();
			var tocKeys = new List<int> ();
			for (ulong k; (k = f.VarUint ()) != 0;)
				tocKeys.Add ((int) k);
			uint bits = 0;
			for (int i = 0; i < tocKeys.Count; i++) {
				if (i % 4 == 0)
					bits = f.Uint32 ();
				toc [tocKeys [i]] = (int) (bits >> (i % 4 * 2)) & 3;
			}
			while (f.pos < bytes.Length)
				f.ReadObject (toc);
			return f;
		}

		void ReadObject (Dictionary<int, int> toc)
		{
			int type = (int) VarUint ();
			var props = new Dictionary<int, object> ();
			for (int key; (key = (int) VarUint ()) != 0;) {
				if (!fieldTypes.TryGetValue (key, out int ft) && !toc.TryGetValue (key, out ft))
					throw Malformed ($"unknown property key {key}");
				props [key] = ft switch { 0 => (long) VarUint (), 1 => String (), 2 => Float32 (), 3 => Uint32 (), _ => Byte () != 0 };
			}
			string name = props.TryGetValue (4, out var n) ? (string) n : props.TryGetValue (55, out n) ? (string) n : props.TryGetValue (138, out n) ? (string) n : "";
			float F (int key, float d) => props.TryGetValue (key, out var v) ? (float) v : d;
			int I (int key, int d) => props.TryGetValue (key, out var v) ? (int) (long) v : d;
			var artboard = artboards.LastOrDefault ();
			var machine = artboard?.machines.LastOrDefault ();
			var layer = machine?.layers.LastOrDefault ();
			var transition = layer?.states.LastOrDefault ()?.transitions.LastOrDefault ();
			// Only artboards, animations, state machines and their parts are kept. Every other
			// object is read and dropped, while the Rive runtime also builds shapes, paints and
			// keyframes from them.
			switch (type) {
			case ArtboardKey:
				artboards.Add (new ArtboardData { name = name, width = F (7, 0), height = F (8, 0) });
				break;
			case LinearAnimationKey:
				if (I (59, 0) is < 0 or > 2)
					throw Malformed ($"loop value {I (59, 0)} is none of one-shot (0), loop (1), ping-pong (2)");
				Need (artboard, "linear animation").animations.Add (new AnimationData { name = name, fps = I (56, 60), duration = I (57, 60), speed = F (58, 1),
					loop = I (59, 0), workStart = I (60, -1), workEnd = I (61, -1), workArea = props.TryGetValue (62, out var w) && (bool) w });
				break;
			case StateMachineKey:
				Need (artboard, "state machine").machines.Add (new MachineData { name = name });
				break;
			case NumberKey: case TriggerKey: case BoolKey:
				Need (machine, "input").inputs.Add (new InputData { name = name, kind = type, number = F (140, 0), boolean = props.TryGetValue (141, out var b) && (bool) b });
				break;
			case LayerKey:
				Need (machine, "layer").layers.Add (new LayerData ());
				break;
			case AnimationStateKey: case AnyStateKey: case EntryStateKey: case ExitStateKey: case BlendStateDirectKey: case BlendState1DKey:
				int anim = I (149, -1);
				Need (layer, "layer state").states.Add (new StateData { kind = type,
					name = type == AnimationStateKey && anim >= 0 && anim < artboard.animations.Count ? artboard.animations [anim].name : StateData.KindName (type) });
				break;
			case TransitionKey:
				Need (layer?.states.LastOrDefault (), "transition").transitions.Add (new TransitionData { to = I (151, -1) });
				break;
			case TriggerConditionKey: case NumberConditionKey: case BoolConditionKey:
				Need (transition, "condition").conditions.Add (new ConditionData { kind = type, input = I (155, -1), op = I (156, 0), value = F (157, 0) });
				break;
			}
		}

		T Need<T> (T parent, string what) where T : class => parent ?? throw Malformed ($"a {what} comes before the object it belongs to");

		JavaThrow Malformed (string why) => new JavaThrow (new MalformedFileException ($"Malformed Rive file at byte {pos}: {why}."));

		byte Byte () => pos < bytes.Length ? bytes [pos++] : throw Malformed ("unexpected end of file");

		ulong VarUint ()
		{
			ulong v = 0;
			for (int shift = 0; shift < 64; shift += 7) {
				byte b = Byte ();
				v |= (ulong) (b & 0x7f) << shift;
				if ((b & 0x80) == 0)
					return v;
			}
			throw Malformed ("varuint too long");
		}

		uint Uint32 () => (uint) (Byte () | Byte () << 8 | Byte () << 16 | Byte () << 24);

		float Float32 () => System.BitConverter.Int32BitsToSingle ((int) Uint32 ());

		string String ()
		{
			int n = (int) VarUint ();
			if (n < 0 || n > bytes.Length - pos)
				throw Malformed ("string runs past the end of file");
			pos += n;
			return Encoding.UTF8.GetString (bytes, pos - n, n);
		}
	}

	sealed class ArtboardData
	{
		public string name;
		public float width, height;
		public readonly List<AnimationData> animations = new List<AnimationData> ();
		public readonly List<MachineData> machines = new List<MachineData> ();
	}

	sealed class AnimationData
	{
		public string name;
		public int fps, duration, loop, workStart, workEnd;
		public float speed;
		public bool workArea;
		public int Start => workArea ? workStart : 0;
		public int End => workArea ? workEnd : duration;
	}

	sealed class MachineData
	{
		public string name;
		public readonly List<InputData> inputs = new List<InputData> ();
		public readonly List<LayerData> layers = new List<LayerData> ();
	}

	sealed class InputData { public string name; public int kind; public float number; public bool boolean; }
	sealed class LayerData { public readonly List<StateData> states = new List<StateData> (); }

	sealed class StateData
	{
		public int kind;
		public string name;
		public readonly List<TransitionData> transitions = new List<TransitionData> ();
		long pointer;
		public long Pointer => pointer != 0 ? pointer : pointer = NativeObject.Alloc (this);

		public static string KindName (int kind) => kind switch {
			61 => "AnimationState", 62 => "AnyState", 63 => "EntryState", 64 => "ExitState", 73 => "BlendStateDirect", _ => "BlendState1D",
		};
	}

	sealed class TransitionData { public int to; public readonly List<ConditionData> conditions = new List<ConditionData> (); }
	sealed class ConditionData { public int kind, input, op; public float value; }
}
