// Stand-in for CommunityToolkit.WinUI 7 (not served by any registry here): the Explicit.Animations attached property and the animation description classes, which hold their values (nothing here runs an animation).
#nullable disable
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;

namespace CommunityToolkit.WinUI.UI.Animations
{
    public static class Explicit
    {
        public static readonly DependencyProperty AnimationsProperty =
            DependencyProperty.RegisterAttached("Animations", typeof(AnimationDictionary), typeof(Explicit), new PropertyMetadata(null));

        public static AnimationDictionary GetAnimations(UIElement element)
        {
            if (element.GetValue(AnimationsProperty) is not AnimationDictionary animations)
            {
                animations = new AnimationDictionary();
                element.SetValue(AnimationsProperty, animations);
            }
            return animations;
        }

        public static void SetAnimations(UIElement element, AnimationDictionary value) => element.SetValue(AnimationsProperty, value);
    }

    public class AnimationDictionary : Collection<AnimationSet>
    {
    }

    public class AnimationSet : DependencyObjectCollection
    {
        public bool IsSequential { get; set; }
    }

    public enum EasingType { Default, Linear, Cubic, Back, Bounce, Elastic, Circle, Quadratic, Quartic, Quintic, Sine }

    /// <summary>
    /// This struct is empty here, while the toolkit's RepeatOption carries a repeat count or a
    /// forever setting.
    /// </summary>
    public readonly struct RepeatOption
    {
    }

    public interface IKeyFrame<T>
    {
    }

    public abstract class Animation : DependencyObject
    {
        public TimeSpan? Duration { get; set; }
        public TimeSpan? Delay { get; set; }
        public EasingType? EasingType { get; set; }
        public EasingMode? EasingMode { get; set; }
        public RepeatOption Repeat { get; set; }
        public AnimationDelayBehavior DelayBehavior { get; set; }
    }

    public abstract class Animation<TValue, TKeyFrame> : Animation
    {
        public IList<IKeyFrame<TKeyFrame>> KeyFrames { get; set; } = new List<IKeyFrame<TKeyFrame>>();
        public TValue From { get; set; }
        public TValue To { get; set; }
    }

    public abstract class ImplicitAnimation<TValue, TKeyFrame> : Animation<TValue, TKeyFrame>
    {
        public string ImplicitTarget { get; set; }
    }

    public class OffsetAnimation : ImplicitAnimation<string, Vector3>
    {
    }
}
