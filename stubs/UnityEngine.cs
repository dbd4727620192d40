// Stand-in for the Unity engine: only the MonoBehaviour calls that MediationADS makes.
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage (string methodName){
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (this, null);
		}

		public void Invoke (string methodName, float time){
			Task.Delay ((int)(time * 1000)).ContinueWith (task => SendMessage (methodName));
		}
	}
}
