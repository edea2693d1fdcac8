// Stands in for Unity's grid position type; Unity itself is not rebuilt.
namespace UnityEngine
{
    public struct Vector2Int
    {
        public int x;
        public int y;
    }
}
