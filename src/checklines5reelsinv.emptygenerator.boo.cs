/*
 * Wraps a checklines5reelsinv component in an enumerable of WaitForSeconds values, built on Boo's
 * generic generator base classes. Each GetEnumerator call creates a fresh enumerator holding the
 * same owner reference, so separate enumerations each have their own enumerator object but act on
 * one component.
 */
using System;
using System.Collections.Generic;

public partial class checklines5reelsinv : UnityEngine.MonoBehaviour
{
    [System.Serializable]
    internal sealed partial class GeneratorEnumerable_v_89_24_91_25_93_25_98_21 : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal checklines5reelsinv owner;

        public GeneratorEnumerable_v_89_24_91_25_93_25_98_21(checklines5reelsinv self_)
        {
            // This reference is passed on to every enumerator that GetEnumerator creates.
            this.owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            // A new object per call keeps each enumeration's state separate instead of reusing one
            // enumerator.
            return new Generator_v_89_24_91_25_93_25_98_21(owner);
        }

        [System.Serializable]
        internal sealed partial class Generator_v_89_24_91_25_93_25_98_21 : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            internal checklines5reelsinv owner;

            public Generator_v_89_24_91_25_93_25_98_21(checklines5reelsinv self_)
            {
                this.owner = self_;
            }
        }
    }
}
