using System.Collections.Generic;
using UnityEngine;
#if UNITY_EDITOR
using UnityEditor;
#endif
using System.IO;
using Gaia;
using System.Diagnostics;

namespace Gaia
{
    /// <summary>
    /// Used to bake an orthographic top down view of area containing layers of interest and output it as a 1,1,1,1 normalised height. Used as a base for the noise to height conversion
    /// </summary>
    public class OrthographicBake
    {
        public static Camera m_orthoCamera = null;
        public static RenderTexture m_tmpRenderTexture = null;

        /// <summary>
        /// Create an orthographic camera using the position, clip planes, bounds and culling mask passed to it.
        /// </summary>
        /// <param name="position"></param>
        /// <param name="nearClip"></param>
        /// <param name="farClip"></param>
        /// <param name="boundsSize"></param>
        /// <param name="cullingMask"></param>
        /// <returns></returns>
        public static Camera CreateOrthoCam(Vector3 position, float nearClip, float farClip, float boundsSize, LayerMask cullingMask)
        {
            GameObject camObj = new GameObject("OrthoCam");
            camObj.transform.position = position;
            camObj.transform.rotation = Quaternion.Euler(90f, 0f, 0f);
            m_orthoCamera = camObj.AddComponent<Camera>();
            m_orthoCamera.hideFlags = HideFlags.HideAndDontSave;
            camObj.AddComponent<RenderTextureDisplay>();

            //Setup the ortho camera
            Camera tmpCam = null;
            tmpCam = m_orthoCamera;
            tmpCam.enabled = false;
            tmpCam.orthographic = true;
            tmpCam.orthographicSize = boundsSize;
            tmpCam.nearClipPlane = nearClip;
            tmpCam.farClipPlane = farClip;
            tmpCam.cullingMask = cullingMask;
            tmpCam.backgroundColor = Color.black;
            tmpCam.clearFlags = CameraClearFlags.SolidColor;

            return tmpCam;

        }

        /// <summary>
        /// Destroy the camera object used for orthographic capture.
        /// </summary>
        public static void RemoveOrthoCam()
        {
            if (m_orthoCamera != null)
            {
                //Clean up
                UnityEngine.GameObject.DestroyImmediate(m_orthoCamera.gameObject);
                m_orthoCamera = null;
            }
        }

        /// <summary>
        /// Generate a heightmap for the terrain using a top down orthographic image.
        /// </summary>
        /// <param name="terrain"></param>
        /// <param name="width"></param>
        /// <param name="height"></param>
        /// <param name="filePath"></param>
        /// <param name="cullingMask"></param>
        public static void BakeTerrain(Terrain terrain, int width, int height, string filePath, LayerMask cullingMask)
        {
            ProgressBar.Show(ProgressBarPriority.TileGlobalBakeTerrain, "Baking Terrain...");

            //Valid filterLayers immplies we are baking to get a picture that includes just the terrain layers.
            //We need to hide all non terrain layers for this
            //Store original layers
            Dictionary<GameObject, LayerMask> originalLayer = new Dictionary<GameObject, LayerMask>();
            bool changedTerrainLayers = false;
            LayerMask originalTerrainLayer = 0;
            LayerMask terrainLayer = LayerMask.NameToLayer("Terrain");
            if (cullingMask != 0)
            {
                changedTerrainLayers = true;
                originalTerrainLayer = terrain.gameObject.layer;
                terrain.gameObject.layer = terrainLayer;
                originalLayer.Add(terrain.gameObject, originalTerrainLayer);

                List<GameObject> unityTerrains = Utils.GetAllActiveUnityTerrains();
                foreach (GameObject go in unityTerrains)
                {
                    changedTerrainLayers = true;
                    if (go != terrain.gameObject && !originalLayer.ContainsKey(go))
                    {
                        originalLayer.Add(go, go.layer);
                        go.layer = terrainLayer;
                    }
                }
                Terrain[] allTerrainChildren = terrain.GetComponentsInChildren<Terrain>();
                foreach (Terrain childTerrain in allTerrainChildren)
                {
                    if (originalLayer.ContainsKey(childTerrain.gameObject))
                    {
                        continue;
                    }
                    originalLayer.Add(childTerrain.gameObject, childTerrain.gameObject.layer);
                    childTerrain.gameObject.layer = terrainLayer;
                }
            }

            //Create ortho camera
            Vector3 position = terrain.transform.position;
            position.x += terrain.terrainData.size.x * 0.5f;
            position.y += terrain.terrainData.size.y * 2f;
            position.z += terrain.terrainData.size.z * 0.5f;
            Camera cam = OrthographicBake.CreateOrthoCam(position, terrain.terrainData.size.y * 0.5f, terrain.terrainData.size.y * 3f, terrain.terrainData.size.x * 0.5f, cullingMask);

            //Grab previous active render texture and replace it with our rgbahalf tmp render texture
            RenderTexture active = RenderTexture.active;
            if (OrthographicBake.m_tmpRenderTexture)
            {
                OrthographicBake.m_tmpRenderTexture.DiscardContents();
                OrthographicBake.m_tmpRenderTexture.Release();
                OrthographicBake.m_tmpRenderTexture = null;
            }
            OrthographicBake.m_tmpRenderTexture = new RenderTexture(width, height, 0, RenderTextureFormat.RGB111110Float);
            OrthographicBake.m_tmpRenderTexture.dimension = UnityEngine.Rendering.TextureDimension.Tex2D;
            OrthographicBake.m_tmpRenderTexture.useMipMap = true;

            //Render
            RenderTexture.active = OrthographicBake.m_tmpRenderTexture;
            cam.targetTexture = OrthographicBake.m_tmpRenderTexture;
            cam.Render();

            //Restore previous rendering environment
            cam.targetTexture = null;
            RenderTexture.active = active;

            //Save
            OrthographicBake.RenderToPng(filePath);

            //Clean up
            OrthographicBake.RemoveOrthoCam();
            if (terrain.gameObject.layer == terrainLayer)
            {
                if (changedTerrainLayers)
                {
                    //set layers back
                    var enumerator3 = originalLayer.GetEnumerator();
                    while (enumerator3.MoveNext())
                    {
                        KeyValuePair<GameObject, LayerMask> pair = enumerator3.Current;
                        pair.Key.layer = pair.Value;
                    }
                }
            }

            ProgressBar.Clear(ProgressBarPriority.TileGlobalBakeTerrain);
            
        }


        /// <summary>
        /// Save the temporary render texture to file
        /// </summary>
        /// <param name="path"></param>
        private static void RenderToPng(string path)
        {
            //Check we captured data in our temporary stored render texture
            if (OrthographicBake.m_tmpRenderTexture == null)
            {
                UnityEngine.Debug.Log("Render texture is null for path " + path);
                return;
            }

            //Store active render texture
            RenderTexture active = RenderTexture.active;

            //Capture tmp data
            Texture2D tex = new Texture2D(OrthographicBake.m_tmpRenderTexture.width, OrthographicBake.m_tmpRenderTexture.height, TextureFormat.RGBAHalf, false);
            tex.wrapMode = TextureWrapMode.Clamp;
            RenderTexture.active = OrthographicBake.m_tmpRenderTexture;
            tex.ReadPixels(new Rect(0, 0, tex.width, tex.height), 0, 0, false);
            tex.Apply();

            //Reset active render texture
            RenderTexture.active = active;

            //Write to file
            if (File.Exists(path))
            {
                File.Delete(path);
            }
            byte[] fileBytes = tex.EncodeToEXR(Texture2D.EXRFlags.CompressZIP);
            var file = File.Open(path, FileMode.Create);
            var binaryWriter = new BinaryWriter(file);
            binaryWriter.Write(fileBytes);
            file.Close();

#if UNITY_EDITOR
            if (Application.isEditor)
            {
                AssetDatabase.Refresh();
            }
#endif

        }
    }

    public abstract partial class ProgressBar
    {
    }
} // namespace Gaia
