// Stand-in for the game's brgm3 board geometry: triangles of a hex board and their placement, which is the host's (the origin here).
using UnityEngine;

namespace brgm3
{
    public static class Alg
    {
        public struct Tri2
        {
            public Tri2(int x, int y) { this.x = x; this.y = y; }
            public readonly int x, y;
        }

        public static class HexBoard
        {
            public static Vector3 gameToRenderCoords(int boardSize, int[] cube) => Vector3.zero;
            public static Vector3 gameToRenderCoords(int boardSize, Tri2 tri) => Vector3.zero;
        }
    }
}
