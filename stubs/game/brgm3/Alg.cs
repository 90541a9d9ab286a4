// Stand-in for the game's brgm3 board geometry: triangles of a hex board and their placement, by a plain hex layout.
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
            // A cube coordinate (q, s, r) is a step of one along each of three axes 120° apart: q to the right, s up-left, r down-left.
            public static Vector3 gameToRenderCoords(int boardSize, int[] cube) => At(cube[0], cube[1], cube[2]);

            // Tri x of row y lies between the hexes of rows y and y + 1 (r = y): an even x points up, an odd x down; it stands at its middle.
            public static Vector3 gameToRenderCoords(int boardSize, Tri2 tri)
            {
                float third = ((tri.x & 1) + 1) / 3f, q = (tri.x >> 1) + third, r = tri.y + third;
                return At(q, -q - r, r);
            }

            private static Vector3 At(float q, float s, float r) => new Vector3(q - (s + r) / 2, (s - r) * System.MathF.Sqrt(3) / 2, 0);
        }
    }
}
