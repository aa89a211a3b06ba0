/*
 * Receives a loaded texture, either for the current user or for an opponent identified by id.
 */
using UnityEngine;

public interface PictureCallBacks
{
    void CurrentUserPictureLoaded( Texture2D tex );
    void OpponentPictureLoaded( string id, Texture2D tex );
}
