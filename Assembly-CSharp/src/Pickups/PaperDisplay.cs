using UnityEngine;

namespace Renrafen.Pickups
{
    // The on-screen display a picked-up paper is shown on.
    public class PaperDisplay : MonoBehaviour
    {
    }
}
