/*
 * Callback pair that reports whether a sign-in attempt failed or succeeded.
 */
using UnityEngine;

public interface SignInCallBacks
{
	void SignInFailed();
	void SignInSucceeded();
}
