/*
 * Six locations in two rows of left, center and right, with the bottom row before the top row.
 */
using UnityEngine;

public enum GameCirclePopupLocation
{
    BOTTOM_LEFT,
    BOTTOM_CENTER,
    BOTTOM_RIGHT,
    /// <summary>
    /// TOP_LEFT starts the top row, with the value 3.
    /// </summary>
    TOP_LEFT,
    TOP_CENTER,
    TOP_RIGHT
}
