// Stand-in for the Unity engine (Transform): not Unity's code, written from the game's callers.
// Local position, rotation and scale are kept, also when the parent changes (as SetParent(parent,
// false) does); the world pose follows the parent's.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        readonly List<Transform> children = new List<Transform>();
        Transform parentTransform;

        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent
        {
            get => parentTransform;
            // Keeps the local values, unlike Unity's parent setter, which keeps the world
            // position, rotation and scale and changes the local ones.
            set
            {
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
            }
        }

        public int childCount => children.Count;

        public Transform GetChild(int index) => children[index];

        public Vector3 position
        {
            get => parent == null ? localPosition : parent.localToWorldMatrix.MultiplyPoint3x4(localPosition);
            set => localPosition = parent == null ? value : parent.worldToLocalMatrix.MultiplyPoint3x4(value);
        }

        public Quaternion rotation
        {
            get => parent == null ? localRotation : parent.rotation * localRotation;
            set => localRotation = parent == null ? value : Quaternion.Inverse(parent.rotation) * value;
        }

        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }

        public Matrix4x4 localToWorldMatrix =>
            (parent == null ? Matrix4x4.identity : parent.localToWorldMatrix) * Matrix4x4.TRS(localPosition, localRotation, localScale);

        public Matrix4x4 worldToLocalMatrix =>
            Matrix4x4.Scale(new Vector3(1 / localScale.x, 1 / localScale.y, 1 / localScale.z))
            * Matrix4x4.Rotate(Quaternion.Inverse(localRotation))
            * Matrix4x4.Translate(new Vector3(-localPosition.x, -localPosition.y, -localPosition.z))
            * (parent == null ? Matrix4x4.identity : parent.worldToLocalMatrix);
    }
}
