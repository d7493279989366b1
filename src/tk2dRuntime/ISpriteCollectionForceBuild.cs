/*
 * Implementers report which sprite collection they use and can be forced to rebuild.
 */
using UnityEngine;

namespace tk2dRuntime
{
    public interface ISpriteCollectionForceBuild
    {
        bool UsesSpriteCollection(tk2dSpriteCollectionData spriteCollection);
        void ForceBuild();
    }
}
