// The start: does Unity's part, creating MediationADS, sending it Start, then pressing each button named.
using System.Threading;

class Program {
	static void Main (string[] buttons){
		var ads = new MediationADS ();
		ads.SendMessage ("Start");
		Thread.Sleep (2000);
		foreach (var button in buttons) ads.SendMessage (button);
	}
}
