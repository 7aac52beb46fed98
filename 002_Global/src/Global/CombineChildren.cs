/*
 * When the scene starts, merges the meshes of this object and its children into one mesh per
 * material, expressed in this object's local space. Enabled renderers that have a mesh are grouped
 * by material, and each source renderer is then disabled. With a single material, the merged mesh
 * goes onto this object itself. With several materials, each one gets its own child object that
 * holds its merged mesh.
 */
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Rendering;

/// Combine meshes by material. Ideal for background scenery with multiple materials.
/// Combined meshes are expressed relative to the attached GameObject's transform.
[AddComponentMenu("Mesh/Combine Children")]
public class CombineChildren : MonoBehaviour {
    public bool generateTriangleStrips = true;

    public ShadowCastingMode castShadows = ShadowCastingMode.On;
    public bool receiveShadows = true;

    private void Start() {
        var filters = GetComponentsInChildren<MeshFilter>();

        // Custom modification to account for the parent transform's identity:
        var myTransform = transform.worldToLocalMatrix;

        // Keyed by shared material. Each value is an ArrayList of mesh instances, one per submesh
        // slot that uses that material.
        var combines = new Hashtable();

        foreach (var filt in filters) {
            var combine = default( MeshCombineUtility.MeshInstance );

            var rend = filt.GetComponent<Renderer>();
            combine.mesh = filt.sharedMesh;
            // Disabled renderers and filters without a mesh are skipped and left untouched.
            if ( rend != null && rend.enabled && combine.mesh != null) {
                // Custom modification to account for the parent transform's identity:
                combine.transform = myTransform * filt.transform.localToWorldMatrix;

                var materials = rend.sharedMaterials;
                for (var m = 0; m < materials.Length; m++) {
                    // Clamps the index when a renderer has more materials than its mesh has
                    // submeshes: with 3 materials and 2 submeshes, material 2 reuses submesh 1.
                    combine.subMeshIndex = Math.Min(m, combine.mesh.subMeshCount - 1);

                    var objects = (ArrayList) combines[materials[m]];

                    if ( objects != null) {
                        objects.Add (combine);
                    }
                    else {
                        objects = new ArrayList();
                        objects.Add (combine);
                        combines.Add (materials[m], objects);
                    }
                }

                // Sources are hidden once queued. GetComponentsInChildren includes this object, so
                // its own renderer can be hidden here too.
                rend.enabled = false;
            }
        }

        foreach (DictionaryEntry de in combines) {
            var instances = (MeshCombineUtility.MeshInstance[]) ((ArrayList) de.Value).ToArray( typeof(MeshCombineUtility.MeshInstance));
            if (combines.Count == 1) {
                // Custom modification to target the currently iterated object.
                // See the other custom modification above.
                if (GetComponent(typeof(MeshFilter)) == null) {
                    gameObject.AddComponent(typeof(MeshFilter));
                }
                if ( !GetComponent("MeshRenderer" )) {
                    gameObject.AddComponent<MeshRenderer>();
                }

                ((MeshFilter) GetComponent(typeof(MeshFilter))).mesh = MeshCombineUtility.Combine(instances, generateTriangleStrips);
                GetComponent<Renderer>().material = (Material) de.Key;
                // Turns the renderer back on, since the loop above may have disabled it when this
                // object was itself one of the sources.
                GetComponent<Renderer> ().enabled = true;
                GetComponent<Renderer>().shadowCastingMode = castShadows;
                GetComponent<Renderer>().receiveShadows = receiveShadows;
            }
            else {
                // The child sits at identity local position, rotation and scale, so vertices
                // already expressed in this object's space line up.
                var go = new GameObject("Combined mesh") { transform = { parent = transform, localScale = Vector3.one, localRotation = Quaternion.identity, localPosition = Vector3.zero } };

                go.AddComponent(typeof(MeshFilter));
                go.AddComponent<MeshRenderer>();
                go.GetComponent<Renderer>().material = (Material) de.Key;
                ((MeshFilter) go.GetComponent(typeof(MeshFilter))).mesh = MeshCombineUtility.Combine(instances, generateTriangleStrips);
            }
        }
    }
}
