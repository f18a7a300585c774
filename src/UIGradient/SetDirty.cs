/*
 * Rebuilds the assigned UI Graphic's mesh every frame; Reset, run when the component is added or
 * reset in the editor, fills the reference from this GameObject.
 */
using UnityEngine;
using UnityEngine.UI;

namespace GarnoNo.UIGradient
{
    public class SetDirty : MonoBehaviour
    {
        public Graphic m_graphic;

        private void Reset()
        {
            m_graphic = GetComponent<Graphic>();
        }

        private void Update()
        {
            m_graphic.SetVerticesDirty();
        }
    }
}
