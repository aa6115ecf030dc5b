// Stand-in for Java.Interop's JniPeerMembers and its parts: a bound Java class found by its JNI name,
// with its method and field IDs cached by "name.signature", and the calls that the binding makes.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop {

	public class JniPeerMembers {
		readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		/// <summary>
		/// Each read wraps the class handle in a new JniType, whereas Java.Interop's JniPeerMembers
		/// creates its JniType once and returns that same instance on later reads.
		/// </summary>
		public JniType JniPeerType => new JniType (Class);
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal IntPtr Class => JavaVMHost.Class (JniPeerTypeName);

		// kind: 'm' method, 's' static method, 'f' field, 'g' static field.
		internal IntPtr Id (char kind, string encodedMember)
		{
			string key = kind + encodedMember;
			lock (ids) {
				if (ids.TryGetValue (key, out var id))
					return id;
				int dot = encodedMember.IndexOf ('.');
				string name = encodedMember.Substring (0, dot), sig = encodedMember.Substring (dot + 1);
				id = kind switch {
					'm' => JNIEnv.GetMethodID (Class, name, sig),
					's' => JNIEnv.GetStaticMethodID (Class, name, sig),
					'f' => JNIEnv.GetFieldID (Class, name, sig),
					_ => JNIEnv.GetStaticFieldID (Class, name, sig),
				};
				return ids [key] = id;
			}
		}
	}

	public sealed class JniType {
		internal JniType (IntPtr cls)
		{
			PeerReference = new JniObjectReference (cls);
		}

		public JniObjectReference PeerReference { get; }
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		// A bound class is made with its Java constructor; any other C# type gets a Java object that stands for it.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			// For a type with no Register attribute, or one without DoNotGenerateAcw, this stub
			// ignores constructorSignature and parameters and takes the object from
			// JavaVMHost.CreatePeer, whereas Java.Interop calls the constructor of that signature
			// on the Java class for the type.
			var r = JavaVMHost.Register (declaringType);
			if (r == null || !r.DoNotGenerateAcw)
				return new JniObjectReference (JavaVMHost.CreatePeer (declaringType));
			IntPtr cls = JavaVMHost.Class (r.Name);
			return new JniObjectReference (JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", constructorSignature), (JValue*) parameters));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			JavaVMHost.AddPeer ((IJavaObject) self);
		}

		T Call<T> (int slot, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) where T : unmanaged =>
			JNIEnv.Call<T> (slot, self.PeerReference.Handle, members.Id ('m', encodedMember), (JValue*) parameters);

		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters)
		{
			JNIEnv.CallVoidMethod (self.PeerReference.Handle, members.Id ('m', encodedMember), (JValue*) parameters);
		}

		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new JniObjectReference (Call<IntPtr> (36, encodedMember, self, parameters));

		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Call<byte> (39, encodedMember, self, parameters) != 0;

		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Call<int> (51, encodedMember, self, parameters);

		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Call<long> (54, encodedMember, self, parameters);

		public float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Call<float> (57, encodedMember, self, parameters);

		public double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			Call<double> (60, encodedMember, self, parameters);

		// CallNonvirtualXMethodA on the declaring class, slot being that of CallNonvirtualObjectMethodA and so on.
		T CallNonvirtual<T> (int slot, string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) where T : unmanaged =>
			JNIEnv.CallNonvirtual<T> (slot, self.PeerReference.Handle, members.Class, members.Id ('m', encodedMember), (JValue*) parameters);

		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			CallNonvirtual<byte> (93, encodedMember, self, parameters);

		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			new JniObjectReference (CallNonvirtual<IntPtr> (66, encodedMember, self, parameters));

		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			CallNonvirtual<int> (81, encodedMember, self, parameters);

		public float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) =>
			CallNonvirtual<float> (87, encodedMember, self, parameters);

	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) =>
			new JniObjectReference (JNIEnv.CallStaticObjectMethod (members.Class, members.Id ('s', encodedMember), (JValue*) parameters));

		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters)
		{
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JValue*, void>) JNIEnv.Fn (143)) (JNIEnv.Env, members.Class, members.Id ('s', encodedMember), (JValue*) parameters);
			JNIEnv.CheckException ();
		}

	}

	public sealed unsafe class JniInstanceFields {
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public int GetInt32Value (string encodedMember, IJavaPeerable self) =>
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) JNIEnv.Fn (100)) (JNIEnv.Env, self.PeerReference.Handle, members.Id ('f', encodedMember));

		public void SetValue (string encodedMember, IJavaPeerable self, int value) =>
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) JNIEnv.Fn (109)) (JNIEnv.Env, self.PeerReference.Handle, members.Id ('f', encodedMember), value);

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) =>
			new JniObjectReference (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) JNIEnv.Fn (95)) (JNIEnv.Env, self.PeerReference.Handle, members.Id ('f', encodedMember)));

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) =>
			((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) JNIEnv.Fn (104)) (JNIEnv.Env, self.PeerReference.Handle, members.Id ('f', encodedMember), value.Handle);

	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		public JniObjectReference GetObjectValue (string encodedMember) =>
			new JniObjectReference (JNIEnv.GetStaticObjectField (members.Class, members.Id ('g', encodedMember)));
	}
}
