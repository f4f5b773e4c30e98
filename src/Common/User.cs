namespace Lormebex.Common
{
	/// <summary>
	/// The signed-in user; the start sets Current.
	/// </summary>
	public class User
	{
		public static User Current;

		/// <summary>
		/// The signature printed under "Badanie wykonał".
		/// </summary>
		public string Podpis;

		public User(string podpis)
		{
			Podpis = podpis;
		}
	}
}
