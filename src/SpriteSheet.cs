/*
 * Animates a texture as a grid sprite sheet by moving the material's main texture offset, one cell
 * per frame at _fps.
 */
using UnityEngine;

public class SpriteSheet : MonoBehaviour 
{

    public int _uvTieX = 1;
    public int _uvTieY = 1;
    public int _fps = 10;
    private Vector2 _size;

    private Renderer _myRenderer;
    private int _lastIndex = -1;

    void Start()
    {
        _size = new Vector2(1.0f / _uvTieX, 1.0f / _uvTieY);
        _myRenderer = renderer;


        if (_myRenderer == null)
        {
         	 enabled = false;
        }
    }

    void Update()
    {
        // With a 4 x 2 grid at 10 fps, 0.55 s gives index 5, so u = 1, v = 1 and the offset is
        // (0.25, 0); rows are counted from the top.
        int index = (int)(Time.timeSinceLevelLoad * _fps) % (_uvTieX * _uvTieY);

        // If we're at the same index we were last frame we don't need to update the texture offset.
        if (index != _lastIndex)
        {
            int u = index % _uvTieX;
            int v = index / _uvTieX;
            Vector2 offset = new Vector2(u * _size.x, 1.0f - _size.y - v * _size.y);

            _myRenderer.material.SetTextureOffset("_MainTex", offset);
            _myRenderer.material.SetTextureScale("_MainTex", _size);

            _lastIndex = index;
        }

    }

}
