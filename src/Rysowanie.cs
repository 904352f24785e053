/*
 * Lets the player paint on a texture through BrodcastCollider events, then rates the picture.
 * BCInput handles press and release, picks the brush size from the active tool on Obrazek_dla_bacy
 * and dabs once through ObliczDragEnd. BCDrag maps each later move into texture pixels and draws a
 * segment from the previous point. Paint, PaintCienki and PaintGruby rasterise that segment with a
 * soft falloff, the last two through a brush stamp. Init must run before a round, and painting
 * time, tools and colours feed OcenObrazek.
 */
using UnityEngine;

public class Rysowanie : MonoBehaviour {
	
	public Obrazek_dla_bacy baca;
	
	public System.Collections.Generic.List<Color> kolor;
	
	private BrodcastCollider bs;
	
	private float brushWidth = 5.0f;
	private float brushHardness = 5.0f;
	
	private float gumkaWidth = 22.0f;
	private float gumkaHardness = 1.0f;
	
	public Texture2D tekstura;
	public Texture2D pedzelCienki;
	public Texture2D pedzelGruby;
	
	private Vector2 dragStart;
	private Vector2 dragEnd;
	private Vector2 preDrag;
	
	private Color[] pixels2c;
	private Color[] pixels2g;

	private bool dragging = false;
	private bool startDragging = false;
	
	/// <summary>
	/// Distinct colour ids used this round, filled from slot 0; ileKolorow counts the filled slots.
	/// </summary>
	private int[] uzyteKolory = new int[8];
	
	private float yAspect;
	private float xAspect;
	
	private int narzedzieOld;
	public float czasMalowania;
	
	private int ileNarzedzi;
	private int ileKolorow;
	
	private bool malowanie = false;
	
	public float ocena;
	
	void Start () {
			
		Vector3 v01 = new Vector3(0f,0f,0f);
		Vector3 v02 = new Vector3(35.5f, 25f, 0f);
		bs = this.GetComponent<BrodcastCollider>();
		bs.Input += BCInput;
		bs.DragInput += BCDrag;
		
		// Measures how many screen pixels a 35.5 by 25 world span covers; dividing 512 by that
		// gives the scale from world offsets to texture pixels.
		yAspect= Camera.mainCamera.WorldToScreenPoint(v02).y-Camera.mainCamera.WorldToScreenPoint(v01).y;
		xAspect= Camera.mainCamera.WorldToScreenPoint(v02).x-Camera.mainCamera.WorldToScreenPoint(v01).x;
		
		yAspect = 512f / yAspect;
		xAspect = 512f / xAspect;
		
		// Brush stamps are read once here so PaintCienki and PaintGruby can sample them per pixel
		// without reading the textures on every stroke.
		pixels2c = pedzelCienki.GetPixels(0,0,pedzelCienki.width, pedzelCienki.height,0);	
		pixels2g = pedzelGruby.GetPixels(0,0,pedzelGruby.width, pedzelGruby.height,0);	
	}
	
	public void Init()
	{
		// -1 marks an empty slot, since recorded colour ids are always above 0.
		for(int i=0; i<8; i++)
		{
			uzyteKolory[i]=-1;
		}
		
		czasMalowania=0;
		ileKolorow=0;
		ileNarzedzi=0;
		malowanie = false;
		// -1 makes the first painting press count as a tool change.
		narzedzieOld=-1;
	}
		
	void Update () {
	
		if(malowanie)
		{
			czasMalowania += Time.deltaTime;
		}
	}
	
	void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
	{
		if(inputPhase == InputPhase.InputBegan && baca.aktywneNarzedzie >= 0)
		{
			if(baca.aktywneNarzedzie == 1)
			{
				brushWidth = 3.0f;
				brushHardness = 10.0f;
			}
			if(baca.aktywneNarzedzie == 2)
			{
				brushWidth = 8.0f;
				brushHardness = 8.0f;
			}
			if(baca.aktywneNarzedzie == 3)
			{
				brushWidth = 11.0f;
				brushHardness = 5.0f;
			}
			if(baca.aktywneNarzedzie == 4)
			{
				brushWidth = 22.0f;
				brushHardness = 5.75f;
			}
				
			// Painting counts only with a colour selected for the tool, because aktywnyKolor holds
			// 0 for none. Each change of tool between painting presses adds to ileNarzedzi, so
			// switching back and forth counts every switch.
			if(baca.aktywneNarzedzie>0&& baca.aktywnyKolor[baca.aktywneNarzedzie-1]>0)
			{
				
				if(narzedzieOld != baca.aktywneNarzedzie)
				{
					narzedzieOld = baca.aktywneNarzedzie;
					ileNarzedzi++;
				}
				
				// A colour is appended only when it is not already listed, and the first colour
				// goes straight into slot 0.
				if(ileKolorow>0)
				{
					bool istnieje = false;
					for(int i=0; i<ileKolorow; i++)
					{
						if(uzyteKolory[i]==baca.aktywnyKolor[baca.aktywneNarzedzie-1])
						{
							istnieje = true;
							break;
						}
					}
					if(!istnieje)
					{
						uzyteKolory[ileKolorow] = baca.aktywnyKolor[baca.aktywneNarzedzie-1];
						ileKolorow++;
					}
				}
				else
				{
					ileKolorow++;
					uzyteKolory[0] = baca.aktywnyKolor[baca.aktywneNarzedzie-1];
				}
				malowanie = true;
			}

			// startDragging makes BCDrag skip painting on the first drag event after the press,
			// since ObliczDragEnd has already dabbed at the press point.
			startDragging = true;
			dragging = true;
			ObliczDragEnd(Camera.main.ScreenToWorldPoint(Input.mousePosition));
		}
		
		if(inputPhase == InputPhase.InputEnded)
		{
			dragging = false;
			dragEnd = Vector2.zero;
			// Stops the painting timer.
			malowanie = false;
		}
	}
	
	void BCDrag(Vector3 v)
	{
		if(startDragging)
		{
			v -= transform.position;
			startDragging = false;
		}
		else
		if(dragging)
		{
			v -= transform.position;
			// Turns the offset from the collider's position into texture pixels: it scales the
			// offset, projects it to the screen, recentres it on the screen middle, then shifts it
			// by half the texture size.
			v.x = v.x * xAspect ;
			v.y = v.y * yAspect;
		
			dragEnd = Camera.mainCamera.WorldToScreenPoint(v);
			dragEnd.x -= Screen.width * 0.5f;
			dragEnd.y -= Screen.height*0.5f;
			dragEnd.x += tekstura.width*0.5f;
			dragEnd.y += tekstura.height*0.5f;
			
			if(baca.aktywneNarzedzie>0&& baca.aktywnyKolor[baca.aktywneNarzedzie-1]>0)
			{
				Brush(dragEnd, preDrag);
			}
			if(baca.aktywneNarzedzie==0)
			{
				Gumka(dragEnd,preDrag);
			}
			// Keeping the previous point joins consecutive events with a segment, so fast strokes
			// stay continuous.
			preDrag = dragEnd;

		}
	}

	void Brush(Vector2 p1, Vector2 p2)
	{
		// With no previous point, the segment collapses onto p1.
		if(p2 ==Vector2.zero){p2=p1;}
		if(baca.aktywneNarzedzie==1||baca.aktywneNarzedzie==2)
		{
			// Colour ids are 1-based, so id n paints kolor[n-1]. Tools 1 and 2 draw a plain soft
			// stroke, while 3 and 4 use the thin and thick brush stamps.
			tekstura = Paint(p1, p2 ,brushWidth,kolor[baca.aktywnyKolor[baca.aktywneNarzedzie-1]-1], brushHardness,tekstura);
		}
		if(baca.aktywneNarzedzie==3)
		{
			tekstura = PaintCienki(p1, p2, brushWidth, kolor[baca.aktywnyKolor[baca.aktywneNarzedzie-1]-1], brushHardness, tekstura, pedzelCienki);
		}
		if(baca.aktywneNarzedzie==4)
		{
			tekstura = PaintGruby(p1, p2, brushWidth, kolor[baca.aktywnyKolor[baca.aktywneNarzedzie-1]-1], brushHardness, tekstura, pedzelGruby);
		}
				
		tekstura.Apply();
	}
	
	void Gumka(Vector2 p1, Vector2 p2)
	{
		if(p2 ==Vector2.zero){p2=p1;}
		// The eraser paints kolor[8] over a 22-pixel radius, and Paint writes it without blending
		// while tool 0 is active.
		tekstura = Paint(p1, p2 ,gumkaWidth, kolor[8] , gumkaHardness, tekstura);
		tekstura.Apply();
	}
	
	
	Texture2D Paint (Vector2 od, Vector2 to, float rad, Color col, float hardness, Texture2D tex) 
	{
		//Brush
		float diameter = rad * 2.0f;
		float padding = rad;
		
		// Bounding box of the segment, grown by the radius and clamped to the texture, so only
		// that block is read and written back.
		int minY = (int)Mathf.Clamp(Mathf.Min(od.y, to.y) - padding, 0f, tex.height);
		int minX = (int)Mathf.Clamp(Mathf.Min(od.x, to.x) - padding, 0f, tex.width);
	
		int maxY = (int)Mathf.Clamp(Mathf.Max(od.y, to.y) + padding, 0f, tex.height);
		int maxX = (int)Mathf.Clamp(Mathf.Max(od.x, to.x) + padding, 0f, tex.width);
	
	
		int w = maxX - minX;
		int h = maxY - minY;
	
		float sqrRadius = rad * rad;
		Color[] pixels = tex.GetPixels(minX, minY, w, h, 0);
		Vector2 offset = new Vector2(minX, minY);

		for (int y = 0; y < h; ++y)
		{
			for (int x = 0; x < w; ++x)
			{
				Vector2 uv = new Vector2(x, y) + offset;
				// Distances are measured from pixel centres, hence the half-pixel shift.
				Vector2 overLinePublic = uv + new Vector2(0.5F, 0.5F);
				float sqrDist = (overLinePublic - NearestPointStrict(od, to, overLinePublic)).sqrMagnitude;
				
				if(sqrDist <= sqrRadius)
				{
					
					// The blend weight is falloff times hardness, and Color.Lerp clamps it to 1.
					// With hardness 10, the centre weight of about 0.94 becomes 9.4 and paints
					// solid colour, while the rim stays close to 0.
					sqrDist = GaussFalloff(Mathf.Sqrt(sqrDist), rad) * hardness;
					
					Color col2;
					
					if (sqrDist > 0.0f)
					{
						if(baca.aktywneNarzedzie==0)
						{
							col2 = col;
						}
						else
						{
							col2 = Color.Lerp(pixels[y * w + x], col, sqrDist);
						}
						pixels[y * w + x] = col2;
					}
				}
			}
		}
		tex.SetPixels((int)offset.x, (int)offset.y, w, h, pixels, 0);

		return tex;
	}
	
	Texture2D PaintCienki (Vector2 od, Vector2 to, float rad, Color col, float hardness, Texture2D tex, Texture2D pedzel)
	{
		//Brush
		float diameter = rad * 2.0f;
		float padding = rad;

		int minY = (int)Mathf.Clamp(Mathf.Min(od.y, to.y) - padding, 0f, tex.height);
		int minX = (int)Mathf.Clamp(Mathf.Min(od.x, to.x) - padding, 0f, tex.width);
	
		int maxY = (int)Mathf.Clamp(Mathf.Max(od.y, to.y) + padding, 0f, tex.height);
		int maxX = (int)Mathf.Clamp(Mathf.Max(od.x, to.x) + padding, 0f, tex.width);
	
	
		int w = maxX - minX;
		int h = maxY - minY;
	
		float sqrRadius = rad * rad;
		Color[] pixels = tex.GetPixels(minX, minY, w, h, 0);
		Vector2 offset = new Vector2(minX, minY);
		for (int y = 0; y < h; ++y)
		{
			for (int x = 0; x < w; ++x)
			{
				Vector2 uv = new Vector2(x, y) + offset;
				Vector2 overLinePublic = uv + new Vector2(0.5F, 0.5F);
				float sqrDist = (overLinePublic - NearestPointStrict(od, to, overLinePublic)).sqrMagnitude;
				
				if(sqrDist <= sqrRadius)
				{
					
					Color col2;
					Color canvasColor = pixels[y * w + x];
					Color col3;
					if(Random.value>0.5f)
					{
					// The stamp is tiled by modulo, and a coin flip between normal and swapped
					// axes breaks up the pattern.
					col3 = pixels2c[y%pedzel.height*pedzel.width + x%pedzel.width];
					}
					else
					{
					col3 = pixels2c[x%pedzel.height*pedzel.width + y%pedzel.width];
					}
					
					// Stamp alpha A lays the tinted stamp over the canvas before the falloff
					// weight blends the result in.
					float A = col3.a;
					col3 *= col;
					
					sqrDist = GaussFalloff(Mathf.Sqrt(sqrDist), rad) * hardness;
					if (sqrDist > 0.0f)
					{
						col2 = Color.Lerp(pixels[y * w + x], new Color(col3.r,col3.g,col3.b) * A + canvasColor * (1-A), sqrDist);
						pixels[y * w + x] = col2;
					}
				}
			}
		}
		tex.SetPixels((int)offset.x, (int)offset.y, w, h, pixels, 0);

		return tex;
	}
	
	Texture2D PaintGruby (Vector2 od, Vector2 to, float rad, Color col, float hardness, Texture2D tex, Texture2D pedzel)
	{
		//Brush
		float diameter = rad * 2.0f;
		float padding = rad;

		int minY = (int)Mathf.Clamp(Mathf.Min(od.y, to.y) - padding, 0f, tex.height);
		int minX = (int)Mathf.Clamp(Mathf.Min(od.x, to.x) - padding, 0f, tex.width);
	
		int maxY = (int)Mathf.Clamp(Mathf.Max(od.y, to.y) + padding, 0f, tex.height);
		int maxX = (int)Mathf.Clamp(Mathf.Max(od.x, to.x) + padding, 0f, tex.width);
	
	
		int w = maxX - minX;
		int h = maxY - minY;
	
		float sqrRadius = rad * rad;
		Color[] pixels = tex.GetPixels(minX, minY, w, h, 0);
		Vector2 offset = new Vector2(minX, minY);
		for (int y = 0; y < h; ++y)
		{
			for (int x = 0; x < w; ++x)
			{
				Vector2 uv = new Vector2(x, y) + offset;
				Vector2 overLinePublic = uv + new Vector2(0.5F, 0.5F);
				float sqrDist = (overLinePublic - NearestPointStrict(od, to, overLinePublic)).sqrMagnitude;
				
				if(sqrDist <= sqrRadius)
				{
					
					Color col2;
					
					Color canvasColor = pixels[y * w + x];
					
					Color col3;
					if(Random.value>0.5f)
					{
					// Same sampling as PaintCienki, but from the thick brush stamp.
					col3 = pixels2g[y%pedzel.height*pedzel.width + x%pedzel.width];
					}
					else
					{
					col3 = pixels2g[x%pedzel.height*pedzel.width + y%pedzel.width];
					}
					
					float A = col3.a;
					col3 *= col;
					
					sqrDist = GaussFalloff(Mathf.Sqrt(sqrDist), rad) * hardness;
					if (sqrDist > 0.0f)
					{
						col2 = Color.Lerp(pixels[y * w + x], new Color(col3.r,col3.g,col3.b) * A + canvasColor * (1-A), sqrDist);
						pixels[y * w + x] = col2;
					}
				}
			}
		}
		tex.SetPixels((int)offset.x, (int)offset.y, w, h, pixels, 0);

		return tex;
	}


	float GaussFalloff (float distance, float inRadius) {
		// Returns 360 to the power of -((d/r)^2.5 + 0.01), clamped to [0,1]: about 0.94 at the
		// centre and about 0.0026 at d = r.
		return Mathf.Clamp01(Mathf.Pow(360.0f, -Mathf.Pow(distance / inRadius, 2.5f) - 0.01f));
	}

	public Vector2 NearestPointStrict(Vector3 lineStart, Vector3 lineEnd, Vector3 point)
	{
		Vector3 lineDirection = lineEnd - lineStart;
		Vector3 normalizedLineDirection = Vector3.Normalize(lineDirection);
		
		// Projects the point onto the line and clamps the distance along it to [0, segment
		// length], so the result stays on the segment.
		float closestPoint = Vector3.Dot(point - lineStart,normalizedLineDirection) / Vector3.Dot(normalizedLineDirection, normalizedLineDirection);
		Vector3 ret =  lineStart + Mathf.Clamp(closestPoint, 0.0F, Vector3.Magnitude(lineDirection)) * normalizedLineDirection;
		// z is dropped because painting happens in texture pixel space.
		Vector2 retu = new Vector2(ret.x, ret.y);
		return retu;
	}
	

	void ObliczDragEnd(Vector3 v)
	{
		// Applies a fixed world offset, then the same world-to-texture mapping that BCDrag uses.
		v.x += 0.28f;
		v.y -= 1.25f;
		v.x = v.x * xAspect ;
		v.y = v.y * yAspect;
	
		dragEnd = Camera.mainCamera.WorldToScreenPoint(v);
		dragEnd.x -= Screen.width * 0.5f;
		dragEnd.y -= Screen.height*0.5f;
		dragEnd.x += tekstura.width*0.5f;
		dragEnd.y += tekstura.height*0.5f;
		// Moving preDrag slightly away from dragEnd gives the first dab a non-zero segment for
		// NearestPointStrict to normalise.
		preDrag = dragEnd*1.0001f;
		
		if(baca.aktywneNarzedzie>0&& baca.aktywnyKolor[baca.aktywneNarzedzie-1]>0)
		{
			Brush(dragEnd, preDrag);
		}
		
		if(baca.aktywneNarzedzie==0)
		{
			Gumka(dragEnd,preDrag);
		}
	}
	
	public void OcenObrazek()
	{
		float czas = czasMalowania;
		// Each distinct colour adds 0.25, each tool change 0.2 and each 30 seconds of painting
		// 0.2; for example, 3 colours, 2 tools and 45 s give 0.75 + 0.4 + 0.3 = 1.45.
		ocena = ileKolorow*0.125f*2 + ileNarzedzi*0.2f + (czas/30.0f)*0.2f; 
		
	}
	
}
