/*
 * Checks that each enum's names hold consecutive values from zero and that log levels compare by
 * severity. It also checks that the callback interfaces deliver their arguments unchanged, with
 * this class acting as the receiver.
 */
using UnityEngine;
using Xunit;

public class Tests : LeaderboardListener, PictureCallBacks, SignInCallBacks
{
	/// <summary>
	/// Looks up the name at positions 0, 1, 2 and so on for as many names as were given. The joined
	/// result equals the input only if each name holds exactly its position, so "Low Medium High"
	/// needs Low=0, Medium=1 and High=2.
	/// </summary>
	static void Numbered<T>(string names) =>
		Assert.Equal(names, string.Join(" ", names.Split(' ').Select((_, i) => Enum.GetName(typeof(T), i))));

	[Fact]
	public void PopupLocations() => Numbered<GameCirclePopupLocation>("BOTTOM_LEFT BOTTOM_CENTER BOTTOM_RIGHT TOP_LEFT TOP_CENTER TOP_RIGHT");

	[Fact]
	public void LeaderboardScopes() => Numbered<LeaderboardScope>("GlobalAllTime GlobalWeek GlobalDay FriendsAllTime");

	[Fact]
	public void PurchaseResolutionsStartUnset()
	{
		Assert.Equal(UpsightAndroidPurchaseResolution.Unset, default(UpsightAndroidPurchaseResolution));
		Numbered<UpsightAndroidPurchaseResolution>("Unset Bought Cancelled Invalid Owned Error");
	}

	[Fact]
	public void LogThresholdLetsTheMoreSevereThrough()
	{
		Numbered<UpsightLogLevel>("SUPPRESS VERBOSE DEBUG INFO WARN ERROR ASSERT");
		// Matches because WARN, ERROR and ASSERT hold values 4 to 6, the highest in the enum.
		Assert.Equal("WARN ERROR ASSERT", string.Join(" ", Enum.GetValues<UpsightLogLevel>().Where(level => level >= UpsightLogLevel.WARN)));
	}

	[Fact]
	public void WaterQualityDefaultsToLow()
	{
		Assert.Equal(WaterQuality.Low, default(WaterQuality));
		Numbered<WaterQuality>("Low Medium High");
	}

	// The game's side.
	List<object> heard = new();
	/// <summary>
	/// Each explicit implementation appends to one list in call order. Opponent pictures are stored
	/// as id and texture pairs so both parts get compared.
	/// </summary>
	void LeaderboardListener.scoreSubmitted( bool highScore ) => heard.Add(highScore);
	void PictureCallBacks.CurrentUserPictureLoaded( Texture2D tex ) => heard.Add(tex);
	void PictureCallBacks.OpponentPictureLoaded( string id, Texture2D tex ) => heard.Add((id, tex));
	void SignInCallBacks.SignInFailed() => heard.Add("failed");
	void SignInCallBacks.SignInSucceeded() => heard.Add("succeeded");

	[Fact]
	public void CallbacksBringTheGameWhatWasSent()
	{
		// xUnit creates a new instance for each test, so the list starts empty here.
		LeaderboardListener scores = this;
		PictureCallBacks pictures = this;
		SignInCallBacks signIn = this;
		Texture2D me = new(), a = new(), b = new();
		scores.scoreSubmitted(true);
		pictures.CurrentUserPictureLoaded(me);
		pictures.OpponentPictureLoaded("a", a);
		pictures.OpponentPictureLoaded("b", b);
		signIn.SignInSucceeded();
		signIn.SignInFailed();
		// Texture2D has no equality of its own, so each entry must be the exact object that was
		// passed in.
		Assert.Equal(new object[] { true, me, ("a", a), ("b", b), "succeeded", "failed" }, heard);
	}
}
