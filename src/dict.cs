// One word list: entry n of each array is one word, for indices 0..505.
public class dict {
	/// <summary>
	/// All seven arrays share length 506; index 506 or more throws.
	/// </summary>
	public int[] wid = new int[506];
	public string[] engword = new string[506];
	public string[] chnword = new string[506];
	public string[] fn = new string[506];
	public string[] avoiditems = new string[506];
	public int[] rankx = new int[506];
	public string[] preferitems = new string[506];
}
