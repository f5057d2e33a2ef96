/*
 * Zeroes, smooths and edge-blends the heightmaps of the active Unity terrains, finds the main and
 * world-map terrains through GaiaSessionManager, and clears spawned trees, texture layers, objects
 * and spawn extensions from terrains. The height tools gather Terrain.activeTerrains and skip null
 * entries. Each one records the TerrainData with UndoHandler before calling SetHeights, so the
 * edit can be undone. ClearSpawns is the single entry point for clearing: it builds the list of
 * target terrains, then sends each one to the private per-resource Clear*OnSingleTerrain helpers.
 * Those helpers use the Spawner component found on the terrain itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Gaia
{
    public class TerrainHelper : MonoBehaviour
    {
        /// <summary>
        /// Number of smoothing iterations used by the instance Smooth method; a value of zero or
        /// less makes that method do nothing.
        /// </summary>
        public int m_smoothIterations = 2;

        public void Awake()
        {

        }

        /// <summary>
        /// Gathers every non-null active terrain and hands them to FlattenTerrain as one batch, so
        /// all loaded terrains end at height 0.
        /// </summary>
        static public void Flatten()
        {
            // Flatten everything to zero
            List<Terrain> terrainsToProcess = new List<Terrain>();
            Terrain[] terrains = Terrain.activeTerrains;
            for (int idx = 0; idx < terrains.Length; ++idx)
            {
                if (terrains[idx] != null)
                {
                    terrainsToProcess.Add(terrains[idx]);
                }
            }

            //Flatten all the terrains
            FlattenTerrain(terrainsToProcess.ToArray());
        }

        /// <summary>
        /// Wraps a single terrain in a one-element array so it goes through the same undo-recorded
        /// path as the batch version.
        /// </summary>
        static public void FlattenTerrain(Terrain terrain)
        {
            FlattenTerrain(new Terrain[] { terrain });
        }

        /// <summary>
        /// Null entries in the array are skipped rather than stopping the loop.
        /// </summary>
        static public void FlattenTerrain(Terrain[] terrains)
        {
            for (int idx = 0; idx < terrains.Length; ++idx)
            {
                Terrain terrain = terrains[idx];
                if (terrain != null)
                {
                    TerrainData terrainData = terrain.terrainData;
                    // Recorded before GetHeights and SetHeights so the undo snapshot holds the
                    // heights as they were before the flatten.
                    UndoHandler.ClearAndRecordObject(terrainData, "Undo Flatten Terrain");
                    // Reads the full square heightmap; Unity heightmaps are heightmapResolution
                    // samples on each side, for example 513 x 513.
                    float[,] heights = terrainData.GetHeights(0, 0, terrainData.heightmapResolution, terrainData.heightmapResolution);

                    for (int x = 0; x < terrainData.heightmapResolution; ++x)
                    {
                        for (int z = 0; z < terrainData.heightmapResolution; ++z)
                        {
                            heights[x, z] = 0f;
                        }
                    }

                    // Writes the whole array back from origin (0,0), replacing every sample with
                    // 0, the bottom of the terrain's height range.
                    terrainData.SetHeights(0, 0, heights);
                }
            }
        }

        /// <summary>
        /// Stitches every non-null active terrain to its named neighbours by calling StitchTerrains
        /// on the whole set.
        /// </summary>
        static public void Stitch()
        {
            // Stitch all terrains together at edges
            List<Terrain> terrainsToProcess = new List<Terrain>();
            Terrain[] terrains = Terrain.activeTerrains;
            for (int idx = 0; idx < terrains.Length; ++idx)
            {
                if (terrains[idx] != null)
                {
                    terrainsToProcess.Add(terrains[idx]);
                }
            }
            StitchTerrains(terrainsToProcess.ToArray());
        }

        /// <summary>
        /// Each terrain name must end in "_X_Z" grid coordinates. For every terrain, the
        /// neighbours' names are built from those coordinates, and three rows or columns of this
        /// terrain's heights are copied into each neighbour's matching edge. Only the neighbours
        /// are written; the current terrain is only read. A neighbour in the same array also writes
        /// back into earlier terrains when its turn comes, so the final heights depend on array
        /// order.
        /// </summary>
        static public void StitchTerrains(Terrain[] terrains)
        {
            for (int idx = 0; idx < terrains.Length; ++idx)
            {
                Terrain terrain = terrains[idx];
                if (terrain != null)
                {
                    string terrainName = terrain.name;
                    // Splits on underscores and drops empty parts; for "Terrain_3_4" the parts are
                    // "Terrain", "3", "4".
                    string[] terrainNameParts = terrainName.Split(("_").ToCharArray(), System.StringSplitOptions.RemoveEmptyEntries);
                    // The second-to-last part is the X grid index; Convert.ToInt32 throws a
                    // FormatException if the name does not end in two integer parts.
                    int posX = Convert.ToInt32(terrainNameParts[terrainNameParts.Length - 2]);
                    int posZ = Convert.ToInt32(terrainNameParts[terrainNameParts.Length - 1]);
                    string newNameLeft = "";
                    string newNameRight = "";
                    string newNameTop = "";
                    string newNameBottom = "";


                    //Check for terrain neighbours to left and below
                    for (int j = 1; j < 4; j++)
                    {
                        //Check for terrains to the left
                        for (int k = 0; k < Mathf.Max(1, j - 1); k++)
                        {
                            // The name is filled on the first pass (j = 1, k = 0), and later
                            // passes are skipped by this empty check. So the left name always uses
                            // posX - 1 and posZ.
                            if (newNameLeft == "")
                            {
                                int x = posX - j;
                                int z = posZ - k;
                                Vector3 pos = new Vector3(x * terrain.terrainData.size.x, terrain.transform.position.y, z * terrain.terrainData.size.z);
                                newNameLeft = terrainName;
                                // Cuts the "X_Z" suffix off the name and appends the new
                                // coordinates: "Terrain_3_4" loses "3_4" (3 characters) to give
                                // "Terrain_", then gains "2_4".
                                newNameLeft = newNameLeft.Remove(newNameLeft.Length - (posX.ToString() + "_" + posZ.ToString()).Length) + x.ToString() + "_" + z.ToString();
                            }
                        }

                        //Check for terrains to the bottom
                        for (int k = 0; k < Mathf.Max(1, j - 1); k++)
                        {
                            // Filled on the first pass as well, so the bottom neighbour is always
                            // posX and posZ - 1.
                            if (newNameBottom == "")
                            {
                                int x = posX - k;
                                int z = posZ - j;
                                Vector3 pos = new Vector3(x * terrain.terrainData.size.x, terrain.transform.position.y, z * terrain.terrainData.size.z);
                                newNameBottom = terrainName;
                                // Same suffix swap; for "Terrain_3_4" this yields "Terrain_3_3".
                                newNameBottom = newNameBottom.Remove(newNameBottom.Length - (posX.ToString() + "_" + posZ.ToString()).Length) + x.ToString() + "_" + z.ToString();
                            }
                        }
                    }

                    //Check for terrain neighbours to right and above
                    for (int j = 1; j < 4; j++)
                    {
                        //Right
                        for (int k = 0; k < Mathf.Max(1, j - 1); k++)
                        {
                            // Filled on the first pass, so the right neighbour is always posX + 1
                            // and posZ.
                            if (newNameRight == "")
                            {
                                int x = posX + j;
                                int z = posZ + k;
                                Vector3 pos = new Vector3(x * terrain.terrainData.size.x, terrain.transform.position.y, z * terrain.terrainData.size.z);
                                newNameRight = terrainName;
                                newNameRight = newNameRight.Remove(newNameRight.Length - (posX.ToString() + "_" + posZ.ToString()).Length) + x.ToString() + "_" + z.ToString();
                            }
                        }

                        //Top
                        for (int k = 0; k < Mathf.Max(1, j - 1); k++)
                        {
                            // Filled on the first pass, so the top neighbour is always posX and
                            // posZ + 1.
                            if (newNameTop == "")
                            {
                                int x = posX + k;
                                int z = posZ + j;
                                Vector3 pos = new Vector3(x * terrain.terrainData.size.x, terrain.transform.position.y, z * terrain.terrainData.size.z);
                                newNameTop = terrainName;
                                newNameTop = newNameTop.Remove(newNameTop.Length - (posX.ToString() + "_" + posZ.ToString()).Length) + x.ToString() + "_" + z.ToString();
                            }
                        }

                    }

                    //Left -> Right
                    if (newNameLeft != "")
                    {
                        // Looks the neighbour up by the built name; when no terrain has that name,
                        // this side is skipped.
                        Terrain t = GaiaUtils.GetTerrain(newNameLeft);
                        if (t != null)
                        {
                            // The neighbour's data is recorded because it is the terrain whose
                            // heights change here.
                            UndoHandler.ClearAndRecordObject(t.terrainData, "Undo StitchT Terrains");
                            float[,] heights = t.terrainData.GetHeights(0, 0, t.terrainData.heightmapResolution, t.terrainData.heightmapResolution);
                            float[,] otherheights = terrain.terrainData.GetHeights(0, 0, terrain.terrainData.heightmapResolution, terrain.terrainData.heightmapResolution);

                            // The loop bound and the indices come from the current terrain's
                            // resolution, so the neighbour's heightmap must be at least this
                            // large.
                            int res = terrain.terrainData.heightmapResolution;

                            //Copy the heights into the intersection area
                            for (int x = 0; x < res; ++x)
                            {
                                //z 
                                heights[x, res - 2] = otherheights[x, 1];
                                // Second-index positions res-2, res-3 and res-4 of the neighbour
                                // take positions 1, 2 and 3 of this terrain, in mirrored order.
                                // With res 513, index 511 gets index 1 and index 509 gets index 3.
                                // The outermost index res-1 is left untouched.
                                heights[x, res - 3] = otherheights[x, 2];
                                heights[x, res - 4] = otherheights[x, 3];
                            }

                            t.terrainData.SetHeights(0, 0, heights);

                            // Flush pushes the changed terrain state to rendering for both
                            // terrains.
                            terrain.Flush();
                            t.Flush();
                        }
                    }

                    //Below -> Top
                    if (newNameBottom != "")
                    {
                        // The bottom neighbour is found by name the same way; a missing terrain
                        // leaves this side unchanged.
                        Terrain t = GaiaUtils.GetTerrain(newNameBottom);
                        if (t != null)
                        {
                            UndoHandler.ClearAndRecordObject(t.terrainData, "Undo StitchB Terrains");
                            float[,] heights = t.terrainData.GetHeights(0, 0, t.terrainData.heightmapResolution, t.terrainData.heightmapResolution);
                            float[,] otherheights = terrain.terrainData.GetHeights(0, 0, terrain.terrainData.heightmapResolution, terrain.terrainData.heightmapResolution);

                            int res = terrain.terrainData.heightmapResolution;

                            //Copy the heights into the intersection area
                            for (int z = 0; z < res; ++z)
                            {
                                //x 
                                heights[res - 2, z] = otherheights[1, z];
                                // Same mirrored copy as the left case, but along the first array
                                // index: the neighbour's rows res-2 to res-4 take this terrain's
                                // rows 1 to 3.
                                heights[res - 3, z] = otherheights[2, z];
                                heights[res - 4, z] = otherheights[3, z];
                            }
                            t.terrainData.SetHeights(0, 0, heights);

                            terrain.Flush();
                            t.Flush();
                        }
                    }

                    //Right -> Left
                    if (newNameRight != "")
                    {
                        // The right neighbour receives data at the low end of its array instead of
                        // the high end.
                        Terrain t = GaiaUtils.GetTerrain(newNameRight);
                        if (t != null)
                        {
                            UndoHandler.ClearAndRecordObject(t.terrainData, "Undo StitchR Terrains");
                            float[,] heights = t.terrainData.GetHeights(0, 0, t.terrainData.heightmapResolution, t.terrainData.heightmapResolution);
                            float[,] otherheights = terrain.terrainData.GetHeights(0, 0, terrain.terrainData.heightmapResolution, terrain.terrainData.heightmapResolution);
                            
                             int res = terrain.terrainData.heightmapResolution;

                            //Copy the heights into the intersection area
                            for (int x = 0; x < res; ++x)
                            {
                                //z 
                                heights[x, 1] = otherheights[x, res - 2];
                                // The neighbour's second-index positions 1, 2 and 3 take this
                                // terrain's positions res-2, res-3 and res-4; index 0 of the
                                // neighbour is not written.
                                heights[x, 2] = otherheights[x, res - 3];
                                heights[x, 3] = otherheights[x, res - 4];
                            }


                            t.terrainData.SetHeights(0, 0, heights);

                            terrain.Flush();
                            t.Flush();
                        }
                    }

                    //Top -> Bottom
                    if (newNameTop != "")
                    {
                        // The top neighbour mirrors the bottom case along the first index.
                        Terrain t = GaiaUtils.GetTerrain(newNameTop);
                        if (t != null)
                        {
                            // The undo label here is the same text as the left case.
                            UndoHandler.ClearAndRecordObject(t.terrainData, "Undo StitchT Terrains");
                            float[,] heights = t.terrainData.GetHeights(0, 0, t.terrainData.heightmapResolution, t.terrainData.heightmapResolution);
                            float[,] otherheights = terrain.terrainData.GetHeights(0, 0, terrain.terrainData.heightmapResolution, terrain.terrainData.heightmapResolution);
                            int res = terrain.terrainData.heightmapResolution;

                            //Copy the heights into the intersection area
                            for (int z = 0; z < res; ++z)
                            {
                                //x 
                                heights[1, z] = otherheights[res - 2, z];
                                // The neighbour's rows 1 to 3 take this terrain's rows res-2 to
                                // res-4, so its row 0 keeps its own heights.
                                heights[2, z] = otherheights[res - 3, z];
                                heights[3, z] = otherheights[res - 4, z];
                            }

                            t.terrainData.SetHeights(0, 0, heights);

                            terrain.Flush();
                            t.Flush();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the static smoother with this component's m_smoothIterations, but only when that
        /// count is positive.
        /// </summary>
        public void Smooth()
        {
            //Settings
            List<Terrain> terrainsToProcess = new List<Terrain>();
            Terrain[] terrains = Terrain.activeTerrains;
            for (int idx = 0; idx < terrains.Length; ++idx)
            {
                if (terrains[idx] != null)
                {
                    terrainsToProcess.Add(terrains[idx]);
                }
            }

            //Do it
            if (m_smoothIterations > 0)
            {
                Smooth(m_smoothIterations);
            }
        }

        /// <summary>
        /// For every non-null active terrain, each sample is replaced with the value
        /// GaiaUtils.SmoothHelper returns for the whole array, the resolution, the cell coordinates
        /// and the iteration count. Results go back into the same array that later cells are
        /// computed from. The whole array is then written back under one undo record per terrain.
        /// </summary>
        static public void Smooth(int m_smoothIterations )
        {
            List<Terrain> terrainsToProcess = new List<Terrain>();
            Terrain[] terrains = Terrain.activeTerrains;
            for (int idx = 0; idx < terrains.Length; ++idx)
            {
                if (terrains[idx] != null)
                {
                    terrainsToProcess.Add(terrains[idx]);
                }
            }

            for (int idx = 0; idx < terrainsToProcess.Count; ++idx)
            {
                Terrain terrain = terrainsToProcess[idx];
                if (terrain != null)
                {
                    TerrainData terrainData = terrain.terrainData;
                    UndoHandler.ClearAndRecordObject(terrainData, "Undo Smooth Terrain");

                    int res = terrainData.heightmapResolution;
                    float[,] heights = terrainData.GetHeights(0, 0, res, res);

                    for (int x = 0; x < res; ++x)
                    {
                        for (int z = 0; z < res; ++z)
                        {
                            heights[x, z] = GaiaUtils.SmoothHelper(heights, res, x, z, m_smoothIterations);
                        }
                    }

                    terrainData.SetHeights(0, 0, heights);
                }
            }
        }


        /// <summary>
        /// Returns the Terrain component on the world-map scene's GameObject, or null when that
        /// object is missing or has no Terrain.
        /// </summary>
        static public Terrain GetWorldMapTerrain()
        {
            Terrain terrain = null;
            var worldMap = GaiaSessionManager.GetSessionManager().GetWorldMapScene();
            if (worldMap.m_gameObject != null && worldMap.m_gameObject.GetComponent<Terrain>() != null)
            {
                terrain = worldMap.m_gameObject.GetComponent<Terrain>();
            }

            return terrain;
        }


        /// <summary>
        /// Tries the sources in a fixed order and returns the first terrain found by name. The
        /// order is: the scene to put in the player, the streaming manager's current root scene,
        /// the session's active root scene, then any managed scene that is not the world map. When
        /// nothing matches, or there is no session manager, it logs a warning and returns null.
        /// </summary>
        static public Terrain GetActiveTerrain()
        {
            Terrain terrain = null;
            var sceneManager = GaiaSessionManager.GetSessionManager();
            if (sceneManager != null)
            {
                terrain = GaiaUtils.GetTerrain(sceneManager.GetSceneToPutInPlayer());
                if (terrain != null)
                {
                    return terrain;
                }


                // Uses the SceneStreamingManager singleton rather than the session manager for
                // this second lookup.
                terrain = GaiaUtils.GetTerrain(SceneStreamingManager.Instance.CurrentActiveRootScene);
                if (terrain != null)
                {
                    return terrain;
                }

                terrain = GaiaUtils.GetTerrain(sceneManager.m_activeRootScene);
                if (terrain != null)
                {
                    return terrain;
                }

                // find some other terrain that is not world map terrain
                foreach (var terrainScene in sceneManager.m_managedScenes.ToList())
                {
                    if (terrainScene.terrainType != TerrainType.WORLDMAP)
                    {
                        terrain = GaiaUtils.GetTerrain(terrainScene.m_name);
                        if (terrain != null)
                        {
                            return terrain;
                        }
                    }
                }

            }

            Debug.LogWarning( "Failed to find main terrain, please keep terrain active during gameplay to prevent issues with MegaSplat" );
            return null;
        }

        /// <summary>
        /// Returns the layer index of the active terrain's GameObject, converted to LayerMask
        /// through its implicit int conversion; this is the raw index, not a bit mask.
        /// </summary>
        static public LayerMask GetActiveTerrainLayer()
        {
            var terrain = GetActiveTerrain();
            return terrain.gameObject.layer;
        }

        /// <summary>
        /// Shifts 1 by the layer index to make a single-bit mask; layer 8 gives 256.
        /// </summary>
        static public LayerMask GetActiveTerrainLayerAsInt()
        {
            var terrain = GetActiveTerrain();
            return 1 << terrain.gameObject.layer;
        }

        /// <summary>
        /// Counts managed scenes that are fully loaded and are not the world map.
        /// </summary>
        static public int GetActiveTerrainCount()
        {
            var sceneManager = GaiaSessionManager.GetSessionManager();
            return sceneManager.m_managedScenes.Where(scene => scene.m_loadingState == SceneLoadingState.Loaded && scene.terrainType != TerrainType.WORLDMAP).Count();
        }

        /// <summary>
        /// Builds an axis-aligned box from the terrain's position (its minimum corner) to position
        /// plus size. Position (1000,0,2000) and size (1000,600,1000) give a center of
        /// (1500,300,2500).
        /// </summary>
        static public Bounds GetWorldSpaceBounds(Terrain t)
        {
            Bounds b = new Bounds();
            Vector3 p = t.transform.position;
            Vector3 s = t.terrainData.size;
            b.SetMinMax(p, p + s);

            return b;
        }

        /// <summary>
        /// Falls back to 1000 when no session manager exists; otherwise it uses the scene origin's
        /// terrainRange.
        /// </summary>
        static public float GetRangeFromTerrain()
        {
            var sceneManager = GaiaSessionManager.GetSessionManager();
            if (sceneManager == null)
            {
                return 1000f;
            }

            return sceneManager.GetSceneOrigin().terrainRange;
        }

        /// <summary>
        /// True only when the world-map scene is loaded and its name equals the terrain's
        /// GameObject name; a null terrain gives false.
        /// </summary>
        static public bool IsWorldMapTerrain(Terrain t)
        {
            bool worldMap = false;
            if (t != null)
            {
                var sceneManager = GaiaSessionManager.GetSessionManager();
                var worldMapScene = sceneManager.GetWorldMapScene();
                if (worldMapScene.m_loadingState == SceneLoadingState.Loaded && worldMapScene.m_name.Equals(t.name))
                {
                    worldMap = true;
                }
            }
            return worldMap;
        }

        /// <summary>
        /// Returns the names of the managed scenes whose stored double-precision bounds overlap the
        /// given bounds, in the session list's order.
        /// </summary>
        static public string[] GetTerrainsIntersectingBounds(BoundsDouble bounds)
        {
            var managedScenes = GaiaSessionManager.GetSessionManager().m_managedScenes;
            var matchingTerrains = managedScenes.Where(descriptor => descriptor.m_bounds.Intersects(bounds)).Select(descriptor => descriptor.m_name);
            return matchingTerrains.ToArray();
        }

        /// <summary>
        /// The "as" cast gives null when the layer source is set but is not a TerrainLayer, and
        /// likewise when no source is set.
        /// </summary>
        static public TerrainLayer GetLayerFromPrototype(ResourceProtoTexture proto)
        {
            if (proto.m_layerSource != null)
            {
                TerrainLayer foundLayer = proto.m_layerSource as TerrainLayer;
                return foundLayer;
            }
            return null;
        }

        /// <summary>
        /// For pulling a prototype ID from a spawnrule
        /// </summary>
        public static int GetTreePrototypeIDFromSpawnRule(SpawnRule sr, Terrain terrain)
        {
            // Only the first enabled spawner that uses this rule decides the result; with none
            // enabled the method returns -1.
            List<Spawner> spawners = GaiaSessionManager.GetSessionManager().GetSpawnersWithSpawnRule(sr);
            if (spawners.Any(x => x.m_enabled))
            {
                Spawner spawner = spawners.Find(x => x.m_enabled);
                Vector3 worldLocation = spawner.transform.position;
                UnityEngine.TerrainData terrainData = terrain.terrainData;
                // World units per alphamap texel; a 1000-unit terrain with a 512-wide alphamap
                // gives about 1.953.
                float pixelSpace = terrainData.size.x / terrainData.alphamapWidth;
                Vector3 relativePosition = (worldLocation - terrain.transform.position) / pixelSpace;
                int mapX = (int)(relativePosition.x ); 
                int mapZ = (int)(relativePosition.z );
                float pcX = mapX / (float)(terrainData.alphamapWidth);
                float pcY = mapZ / (float)(terrainData.alphamapHeight);
                // Scales the 0..1 fraction by the tree instance count. Example: a spawner at (500,
                // y, 250) on that terrain gives mapX 256 and mapZ 128, so pcX is 0.5 and pcY is
                // 0.25. With 100 instances, posX is 50 and posY is 25.
                int posX = (int)(pcX * terrainData.treeInstances.Length);
                int posY = (int)(pcY * terrainData.treeInstances.Length);

                // Row-major index that uses the terrain's Z size as the row width. In the example
                // above, 25 * 1000 + 50 = 25050, which is past 100 instances and returns -1.
                int treeInstanceIndex = posY * (int)terrainData.size.z + posX;
                if (treeInstanceIndex >= terrainData.treeInstances.Length || treeInstanceIndex < 0)
                {
                    Debug.LogWarning("Tree Instance Index is Out of Bounds. Did you paint a spawner on a Gaia Managed Terrain");
                    return -1;
                }
                else
                {
                    // Returns the prototype index of the tree instance at the computed position,
                    // not the rule's own data.
                    var treeInstance = terrainData.treeInstances[treeInstanceIndex];
                    var prototypeIndex = treeInstance.prototypeIndex;
                    return prototypeIndex;
                }
            }

            else
            {
                return -1;
            }

        }

        /// <summary>
        /// Returns the world origin whatever value includeHeight has.
        /// </summary>
        static public Vector3 GetWorldCenter(bool includeHeight = false)
        {
            return Vector3.zero;
        }

        private static void ClearTreesOnSingleTerrain(Terrain terrain, Spawner spawner, ClearSpawnFrom clearSpawnFrom)
        {
            // Builds the list 0, 1, ..., n-1, one entry per tree prototype on the terrain.
            List<int> treePrototypeIds = new List<int>();
            foreach (var prototype in terrain.terrainData.treePrototypes)
            {
                treePrototypeIds.Add(treePrototypeIds.Count);
            }
            
            // Takes the first tree rule of the first spawner whose looked-up prototype ID is a
            // valid index on this terrain. LINQ First throws InvalidOperationException when no
            // rule qualifies.
            var spawnRule = spawner.spawners[0].settings.tree.spawnToGain.First(sr => treePrototypeIds.Contains(GetTreePrototypeIDFromSpawnRule(sr, terrain)));
            spawner.ClearTreeSpawns(terrain);
            // The ID is computed again after ClearTreeSpawns, from the terrain's tree instances as
            // they are now.
            var id = GetTreePrototypeIDFromSpawnRule(spawnRule, terrain);
            TerrainData terrainData = terrain.terrainData;
            var treeInstancesList = terrainData.treeInstances.Where(instance => instance.prototypeIndex == id).ToList();
            List<TreeInstance> originalTreeInstancesList = terrainData.treeInstances.ToList();

            // LINQ Except yields distinct elements, so identical TreeInstance values among the
            // remaining trees appear only once in the result.
            List<TreeInstance> filteredList = originalTreeInstancesList.Except(treeInstancesList).ToList();
            terrainData.treeInstances = filteredList.ToArray();
            // RefreshPrototypes is called after replacing the instance array so the terrain picks
            // up the new tree set.
            terrainData.RefreshPrototypes();
            GaiaAnalytics.Analytics.Event(GaiaConstants.EventCategory.ClearSpawns, "Trees", 1L);

        }

        /// <summary>
        /// Only the first texture entry of the first spawner is cleared. Its layer's weight is set
        /// to 0 across the whole alphamap, and the other layers' weights are left as they are.
        /// </summary>
        private static void ClearDetailsOnSingleTerrain(Terrain terrain, Spawner spawner, ClearSpawnFrom clearSpawnFrom)
        {
            ResourceProtoTexture proto = spawner.spawners[0].settings.texture.spawnToGain[0];
            TerrainData terrainData = terrain.terrainData;
                   
            spawner.ClearTextureSpawns(terrain);

            UnityEngine.TerrainLayer textureToReset = GetLayerFromPrototype(proto);
            if (textureToReset == null)
            {
                return;
            }
            else
            {
                // Gives -1 when the terrain does not use this layer, and then nothing is changed
                // or logged.
                var terrainIndexTo = Array.IndexOf(terrain.terrainData.terrainLayers, textureToReset);

                if (terrainIndexTo > -1)
                {
                    // The alphamap array is indexed [y, x, layer], matching the loop order below.
                    float[,,] maps = terrainData.GetAlphamaps(0, 0, terrainData.alphamapWidth, terrainData.alphamapHeight);

                    for (int y = 0; y < terrainData.alphamapHeight; y++)
                    {
                        for (int x = 0; x < terrainData.alphamapWidth; x++)
                        {
                            maps[y, x, terrainIndexTo] = 0f;
                        }
                    }

                    terrainData.SetAlphamaps(0, 0, maps);
                    GaiaAnalytics.Analytics.Event(GaiaConstants.EventCategory.ClearSpawns, textureToReset.name.ToString(), 1L);
                }
            }

        }

        /// <summary>
        /// Collects the prefab of every non-null object-placement entry from all of the spawner's
        /// spawners. It then destroys each tracked instance, within the dynamic loading bounds of
        /// the spawner's terrain scene, whose GameObject is one of those prefabs. Each match is
        /// unregistered from the session before it is destroyed.
        /// </summary>
        private static void ClearGameObjectsOnSingleTerrain(Terrain terrain, Spawner spawner, ClearSpawnFrom clearSpawnFrom)
        {
            spawner.ClearGameObjectSpawns(terrain);

            if (terrain == null)
            {
                Debug.LogWarning("Couldn't find a terrain in the scene for the selected spawner.");
                return;
            }

            //Get all prefabs from the spawner's rules.

            List<GameObject> prefabsInSpawnRules = new List<GameObject>();
            for (int i = 0; i < spawner.spawners.Count; i++)
            {
                var spawnSettings = spawner.spawners[i].settings;

                for (int j = 0; j < spawnSettings.objectPlacement.spawnToGain.Count; j++)
                {
                    if (spawnSettings.objectPlacement.spawnToGain[j] == null) { continue; }
                    prefabsInSpawnRules.Add(spawnSettings.objectPlacement.spawnToGain[j].m_prefab);
                }
            }

            List<InstanceData> allSpawnsOnSelectedTerrain = spawner.GetSpawnInstances(spawner._session.m_sceneStreamingManager._dynamicLoadingBounds,spawner.m_terrainScene);

            for (int i = 0; i < allSpawnsOnSelectedTerrain.Count; i++)
            {
                GameObject spawnObject = allSpawnsOnSelectedTerrain[i].m_gameObject;
                if (prefabsInSpawnRules.Contains(spawnObject))
                {
                    spawner.UnregisterInstanceData(spawner._session, allSpawnsOnSelectedTerrain[i]);
                    // Object.Destroy takes effect at the end of the current frame, so the instance
                    // list is not changed while the loop runs.
                    Destroy(spawnObject);
                }
            }

            GaiaAnalytics.Analytics.Event(GaiaConstants.EventCategory.ClearSpawns, "ObjectPlacement", 1L);

        }

        /// <summary>
        /// Same removal as the object case, but only for extension prefabs of the first spawner.
        /// Instances are queried from the dynamic loading bounds without a terrain-scene filter.
        /// </summary>
        private static void ClearSpawnExtensionsOnSingleTerrain(Terrain terrain, Spawner spawner, ClearSpawnFrom clearSpawnFrom)
        {
            if (terrain == null)
            {
                Debug.LogWarning("Couldn't find a terrain in the scene for the selected spawner.");
                return;
            }


            spawner.ClearSpawnExtensions(terrain);

            List<GameObject> spawnExtensionGameObjects = new List<GameObject>();
            List<SpawnExtension> spawnExtensions = spawner.spawners[0].settings.extension.spawnToGain;
            for (int i = 0; i < spawnExtensions.Count; i++)
            {
                if (spawnExtensions[i] == null)
                {
                    continue;
                }
                spawnExtensionGameObjects.Add(spawnExtensions[i].m_prefab);
            }

            // Returns early when no extension prefabs are set, so no instance query or analytics
            // event happens.
            if (spawnExtensionGameObjects.Count <= 0) return;
            List<InstanceData> allSpawnsOnSelectedTerrain = spawner.GetSpawnInstances(spawner._session.m_sceneStreamingManager._dynamicLoadingBounds);

            for (int i = 0; i < allSpawnsOnSelectedTerrain.Count; i++)
            {
                var spawnObject = allSpawnsOnSelectedTerrain[i].m_gameObject;
                if (spawnExtensionGameObjects.Contains(spawnObject))
                {
                    spawner.UnregisterInstanceData(spawner._session, allSpawnsOnSelectedTerrain[i]);
                    Destroy(spawnObject);
                }
            }

            GaiaAnalytics.Analytics.Event(GaiaConstants.EventCategory.ClearSpawns, "SpawnExtension", 1L);
        }


        /// <summary>
        /// Clears spawns on the selected terrains
        /// </summary>
        static public void ClearSpawns(SpawnerResourceType resourceType, ClearSpawnFor clearSpawnFor, ClearSpawnFrom clearSpawnFrom, List<string> terrainIDsToClearOn = null, Spawner spawner = null)
        {
            //A spawner is needed when clearing from a spawner
            if (clearSpawnFrom == ClearSpawnFrom.Spawner && spawner == null)
            {
                // Returns with a warning before any terrain is touched, because Spawner mode needs
                // the spawner to find its terrain.
                Debug.LogWarning( "A spawner is required when clearing from spawner only." );
                return;
            }

            List<Terrain> allTerrains = new List<Terrain>();
            List<string> terrainIDs = new List<string>();

            //Add the spawner terrain
            if (clearSpawnFrom == ClearSpawnFrom.Spawner)
            {
                // In Spawner mode the target is the terrain the spawner reports; when that is null
                // only a warning is logged, and the list stays empty unless other modes add
                // terrains.
                Terrain currentSpawnerTerrain = spawner.GetTerrain();
                if (currentSpawnerTerrain != null)
                {
                    allTerrains.Add(currentSpawnerTerrain);
                    terrainIDs.Add(currentSpawnerTerrain.name);
                }
                else
                {
                    Debug.LogWarning("Could not find terrain in 'SpawnHere' rule of spawner. Point a terrain towards this spawner to clear spawns directly on the terrain.");
                }
            }

            // World and Both add every loaded managed scene except the world map.
            if (clearSpawnFrom == ClearSpawnFrom.Both || clearSpawnFrom == ClearSpawnFrom.World)
            {
                //Get all the terrains from session
                var sessionManager = GaiaSessionManager.GetSessionManager();
                foreach (var t in sessionManager.m_managedScenes.Where(descriptor =>
    descriptor.m_loadingState == SceneLoadingState.Loaded && descriptor.terrainType != TerrainType.WORLDMAP))
                {
                    // Skips scenes whose name is already in the list, so the spawner's own terrain
                    // is not added twice in Both mode.
                    if (allTerrains.Where(t1 => t1.name.Equals(t.m_name)).ToArray().Length == 0)
                    {
                        allTerrains.Add(t.GetTerrain());
                        terrainIDs.Add(t.m_name);
                    }
                }
            }

            // A null ID list means no filtering; otherwise only terrains whose names are in the
            // list are kept.
            allTerrains = allTerrains.Where(terrain => terrainIDsToClearOn == null || terrainIDsToClearOn.Contains(terrain.name)).ToList();

            //  Loop through them
            for (int i = 0; i < allTerrains.Count; i++)
            {
                 Terrain terrain = allTerrains[i];
                if (terrain == null)
                    continue;
                 // The spawner passed in is replaced here by the Spawner on each terrain's own
                 // GameObject, so it is only used to choose the terrain.
                 spawner = terrain.gameObject.GetComponent<Spawner>();

                // Only the Objects case warns when a terrain has no Spawner; the other resource
                // types skip such terrains silently.
                if (resourceType == SpawnerResourceType.Objects)
                {
                    if (spawner != null)
                    {
                        TerrainHelper.ClearGameObjectsOnSingleTerrain(terrain, spawner, clearSpawnFrom);
                    }
                    else
                    {
                        Debug.LogWarning($"No spawner found on {terrain.name}");
                    }
                }
                else if (resourceType == SpawnerResourceType.Trees)
                {
                    if (spawner != null)
                    {
                        TerrainHelper.ClearTreesOnSingleTerrain(terrain, spawner, clearSpawnFrom);
                    }
                }
                else if (resourceType == SpawnerResourceType.Textures)
                {
                    if (spawner != null)
                    {
                        TerrainHelper.ClearDetailsOnSingleTerrain(terrain, spawner, clearSpawnFrom);
                    }
                }
                else if (resourceType == SpawnerResourceType.Extensions)
                {
                    if (spawner != null)
                    {
                        TerrainHelper.ClearSpawnExtensionsOnSingleTerrain(terrain, spawner, clearSpawnFrom);
                    }
                }
                else if (resourceType == SpawnerResourceType.All)
                {
                    if (spawner != null)
                    {
                        // All runs the four clears in this order: objects, trees, textures, then
                        // extensions.
                        TerrainHelper.ClearGameObjectsOnSingleTerrain(terrain, spawner, clearSpawnFrom);
                        TerrainHelper.ClearTreesOnSingleTerrain(terrain, spawner, clearSpawnFrom);
                        TerrainHelper.ClearDetailsOnSingleTerrain(terrain, spawner, clearSpawnFrom);
                        TerrainHelper.ClearSpawnExtensionsOnSingleTerrain(terrain, spawner, clearSpawnFrom);
                    }
                }
            }
        }
    }
}
