/*
 * Gives ButtonHandling a panel object, which the driver supplies and whose active flag it prints.
 */
using UnityEngine;

public partial class ButtonHandling
{
    public GameObject panel;
}
