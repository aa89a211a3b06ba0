/*
 * Runs the Game class as a top-level program. It fires each sign-in, score and picture callback
 * once, and each call prints its own name and arguments. It then prints sample enum values with
 * their numbers and checks two log levels against a threshold.
 */
#:project ../src/Game.csproj
using UnityEngine;
using static System.Console;

var game = new Game();
game.SignInSucceeded();
game.SignInFailed();
game.scoreSubmitted(true);
game.scoreSubmitted(false);
game.CurrentUserPictureLoaded(new Texture2D());
game.OpponentPictureLoaded("p1", new Texture2D());
game.OpponentPictureLoaded("p2", new Texture2D());
// The D format prints the underlying number, so this gives TOP_RIGHT 5, GlobalWeek 1, Medium 1 and
// the default purchase resolution, Unset, 0.
foreach (Enum value in new Enum[] { GameCirclePopupLocation.TOP_RIGHT, LeaderboardScope.GlobalWeek, WaterQuality.Medium, default(UpsightAndroidPurchaseResolution) })
	WriteLine($"{value.GetType().Name}.{value} {value:D}");
var threshold = UpsightLogLevel.WARN;
// Levels compare by number: DEBUG (2) is below WARN (4) and prints False, while ERROR (5) prints
// True.
foreach (var level in new[] { UpsightLogLevel.DEBUG, UpsightLogLevel.ERROR })
	WriteLine($"{level} logged at {threshold}: {level >= threshold}");

class Game : LeaderboardListener, PictureCallBacks, SignInCallBacks
{
	public void SignInSucceeded() => WriteLine(nameof(SignInSucceeded));
	public void SignInFailed() => WriteLine(nameof(SignInFailed));
	public void scoreSubmitted( bool highScore ) => WriteLine($"{nameof(scoreSubmitted)} {highScore}");
	public void CurrentUserPictureLoaded( Texture2D tex ) => WriteLine($"{nameof(CurrentUserPictureLoaded)} {tex}");
	public void OpponentPictureLoaded( string id, Texture2D tex ) => WriteLine($"{nameof(OpponentPictureLoaded)} {id} {tex}");
}
