/*
 * Defines MyWebServices, the object that MyProject.WebServices returns, one per thread through
 * ThreadSafeObjectProvider. It holds no members of its own. Its overrides only forward to object
 * and are hidden from the editor.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

namespace AlreLor.My {
    internal sealed partial class MyProject {

        /// <summary>
        /// Names SoapHttpClientProtocol as the group type, and the two private methods below as the
        /// ones that create and release members of the group.
        /// </summary>
        [MyGroupCollection("System.Web.Services.Protocols.SoapHttpClientProtocol", "Create__Instance__", "Dispose__Instance__", "")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyWebServices {

            [System.Diagnostics.DebuggerHidden()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool Equals(object o) {
                return base.Equals(RuntimeHelpers.GetObjectValue(o));
            }

            [System.Diagnostics.DebuggerHidden()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int GetHashCode() {
                return base.GetHashCode();
            }

            [System.Diagnostics.DebuggerHidden()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal new Type GetType() {
                return typeof(MyWebServices);
            }

            [System.Diagnostics.DebuggerHidden()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ToString() {
                return base.ToString();
            }

            /// <summary>
            /// Creates on first use: a null reference gets a new T, and any other reference is
            /// returned unchanged, so repeated calls share one object.
            /// </summary>
            [System.Diagnostics.DebuggerHidden()]
            private static T Create__Instance__<T>(T instance) where T : new() {
                if (instance is null)
                    return new T();
                return instance;
            }

            [System.Diagnostics.DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance) {
                // Only clears the reference and disposes nothing, so the next Create__Instance__
                // call builds a fresh instance.
                instance = default;
            }

            [System.Diagnostics.DebuggerHidden()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public MyWebServices() : base() {
            }
        }
    }
}
