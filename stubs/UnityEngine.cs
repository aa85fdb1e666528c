// Stand-in for Unity, the engine that hosts the script: only what the script calls.
namespace UnityEngine {
	public class MonoBehaviour {
		public static void print(object message){
			System.Console.WriteLine(message);
		}
	}
}
namespace UnityEngine.UI {
}
