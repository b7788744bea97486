/*
 * Binds the Java class try/if and six nested Java classes, each written try/if$name, where $ marks
 * a class nested in try/if. Every nested managed class is sealed, derives from Statement and keeps
 * its own _members. As a result, a Java object of one of the six classes is wrapped as that exact
 * managed type, while code that needs only the common base can take a Statement. Each level
 * overrides JniPeerMembers, ThresholdClass and ThresholdType from its own _members, so no nested
 * class reports the parent's Java class. None of the classes declares Java methods; they carry
 * only identity.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Try {
    /// <summary>
    /// The statement StatementFactory builds (try/if). Each kind is a nested Java class of try/if
    /// and is bound as a nested class here, so GetObject gives the managed type of its kind.
    /// </summary>
    [Register ("try/if", DoNotGenerateAcw = true)]
    public class Statement : Java.Lang.Object {
        /// <summary>
        /// The new modifier matters in the nested classes: each hides this property with its own,
        /// so inside a nested class class_ref names that class, not try/if.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports try/if; a nested class that did not override this would report the parent
            // class instead.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Protected, so only the runtime or a subclass, including the six nested ones, can build a
        /// Statement.
        /// </summary>
        protected Statement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps try/if to Statement; each nested class shadows this field with one for its own Java
        /// name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("try/if", typeof (Statement));

        /// <summary>
        /// Sealed, so try/if$try objects have exactly this managed type and it cannot be subclassed
        /// in managed code.
        /// </summary>
        [Register ("try/if$try", DoNotGenerateAcw = true)]
        public sealed class TryStatement : Statement {
            /// <summary>
            /// Hides Statement.class_ref; inside this class the name gives the try/if$try class
            /// handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so outside this assembly an instance can be obtained but never
            /// constructed.
            /// </summary>
            internal TryStatement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Peer members for try/if$try; without this field, _members in the overrides above
            /// would resolve to Statement's field and report try/if.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("try/if$try", typeof (TryStatement));
        }

        /// <summary>
        /// Bound to try/if$case. Inside Statement the simple name Case means this nested class, not
        /// New.Case, which binds a different Java class, new/case.
        /// </summary>
        [Register ("try/if$case", DoNotGenerateAcw = true)]
        public sealed class Case : Statement {
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Reports try/if$case through this class's own _members.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The ownership mode is passed on unchanged, so the caller decides whether the wrapper
            /// takes over the handle.
            /// </summary>
            internal Case (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("try/if$case", typeof (Case));
        }

        /// <summary>
        /// Bound to try/if$break; unrelated to the Break type that INewInvoker.Do returns, which
        /// lives in another namespace.
        /// </summary>
        [Register ("try/if$break", DoNotGenerateAcw = true)]
        public sealed class Break : Statement {
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                // Overriding this as well keeps lookups made through JniPeerMembers on
                // try/if$break.
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal Break (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("try/if$break", typeof (Break));
        }

        /// <summary>
        /// Bound to try/if$else.
        /// </summary>
        [Register ("try/if$else", DoNotGenerateAcw = true)]
        public sealed class Else : Statement {
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                // The managed type reported here is Statement.Else, read from the same _members as
                // the Java class.
                get { return _members.ManagedPeerType; }
            }

            internal Else (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("try/if$else", typeof (Else));
        }

        /// <summary>
        /// Bound to try/if$for; like TryStatement, its managed name carries a Statement suffix.
        /// </summary>
        [Register ("try/if$for", DoNotGenerateAcw = true)]
        public sealed class ForStatement : Statement {
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal ForStatement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Created on first use of ForStatement, independently of the other nested classes'
            /// fields.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("try/if$for", typeof (ForStatement));
        }

        /// <summary>
        /// Bound to try/if$do.
        /// </summary>
        [Register ("try/if$do", DoNotGenerateAcw = true)]
        public sealed class DoStatement : Statement {
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Same constructor shape as the others; the handle is not checked against try/if$do
            /// here.
            /// </summary>
            internal DoStatement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("try/if$do", typeof (DoStatement));
        }

        /// <summary>
        /// Bound to try/if$new. Inside Statement the simple name New means this class, so the
        /// namespace New must be reached as global::New.
        /// </summary>
        [Register ("try/if$new", DoNotGenerateAcw = true)]
        public sealed class New : Statement {
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            internal New (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The last of the seven peer-member fields; each Java name appears once and matches
            /// its Register attribute.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("try/if$new", typeof (New));
        }
    }
}
