using UnityEngine;
using Facebook.Unity;

/// <summary>
/// Holds only public static settings; Start and Update are empty, so attaching this component to an
/// object does nothing at runtime.
/// </summary>
public class InitGame : MonoBehaviour {
	/// <summary>
	/// These fields are static and not readonly, so every instance shares them and any script can
	/// change them at runtime.
	/// </summary>
	public static int     CAR               = 4;   
	public static string  COMPANY_NAME      = "Soltenor";
	/// <summary>
	/// Each entry of nameSpca begins with this prefix, including its trailing dot.
	/// </summary>
	public static string  BUNDLE_ID         = "com.callavik.";   
    public static int     versiyon          = 3;
    /// <summary>
    /// Fifteen identifiers, each made of the BUNDLE_ID prefix followed by one lowercase word.
    /// </summary>
    public static string[] nameSpca         = new string[] 
    {
        "com.callavik.lionsimulation",
        "com.callavik.crocodilesimulation",
        "com.callavik.hyenasimulation", 
        "com.callavik.hippopotamussimulation",
        "com.callavik.rhinocerossimulation",
        "com.callavik.gorillasimulation", 
        "com.callavik.cheetahsimulation" ,
        "com.callavik.elephantsimulation" , 
        "com.callavik.foxsimulation" , 
        "com.callavik.pbearsimulation" , 
        "com.callavik.tigersimulation" , 
        "com.callavik.wolfsimulation" , 
        "com.callavik.buffalosimulation" , 
        "com.callavik.bearsimulation" , 
        "com.callavik.leoparsimulation" 
    };
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
