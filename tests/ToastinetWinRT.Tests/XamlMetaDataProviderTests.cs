/*
 * Checks XamlMetaDataProvider the way a XAML host uses it: finding types by name and by CLR type,
 * activating them, reading and writing members, and turning markup strings into enum values. It
 * also covers the failure cases: unknown names give null, read-only members refuse writes, and
 * CreateFromString rejects a type that is not an enum. The converter is activated through the
 * provider too and exercised both ways.
 */
using System;
using ToastinetWinRT.ToastinetWinRT_XamlTypeInfo;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Xunit;

namespace ToastinetWinRT.Tests
{
    public class XamlMetaDataProviderTests
    {
        private readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

        [Fact]
        public void HostCreatesToastAndSetsItsMembersFromMarkup()
        {
            IXamlType type = provider.GetXamlType("ToastinetWinRT.Toastinet");
            object toast = type.ActivateInstance();
            IXamlMember animation = type.GetMember("AnimationType");

            type.GetMember("Title").SetValue(toast, "Saved");
            type.GetMember("Duration").SetValue(toast, 5);
            // CreateFromString accepts an enum name in lower case.
            animation.SetValue(toast, animation.Type.CreateFromString("vertical"));

            Assert.IsType<Toastinet>(toast);
            Assert.Equal("Saved", type.GetMember("Title").GetValue(toast));
            Assert.Equal(5, type.GetMember("Duration").GetValue(toast));
            Assert.Equal(AnimationType.Vertical, animation.GetValue(toast));

            // A numeric string gives the member with that value: 3 is RightToLeft.
            animation.SetValue(toast, animation.Type.CreateFromString("3"));
            Assert.Equal(AnimationType.RightToLeft, animation.GetValue(toast));
        }

        [Fact]
        public void LookupsReadOnlyMembersAndBadInput()
        {
            IXamlType byType = provider.GetXamlType(typeof(Toastinet));
            IXamlMember invertedHeight = byType.GetMember("InvertedHeight");
            object toast = byType.ActivateInstance();

            // Lookups by type and by name return the very same IXamlType instance.
            Assert.Same(byType, provider.GetXamlType("ToastinetWinRT.Toastinet"));
            Assert.Null(provider.GetXamlType("ToastinetWinRT.Missing"));
            Assert.Null(byType.GetMember("Missing"));
            Assert.True(invertedHeight.IsReadOnly);
            // InvertedHeight is -Height, so the default Height of 70 gives -70.
            Assert.Equal(-70, invertedHeight.GetValue(toast));
            Assert.Throws<InvalidOperationException>(() => invertedHeight.SetValue(toast, 1));
            // The converter's type is not an enum, so CreateFromString throws ArgumentException.
            Assert.Throws<ArgumentException>(() => provider.GetXamlType("ToastinetWinRT.Converters.BoolVisibilityConverter").CreateFromString("Visible"));
        }

        [Fact]
        public void ConverterTurnsBoolIntoVisibilityAndBack()
        {
            IValueConverter converter = (IValueConverter)provider.GetXamlType("ToastinetWinRT.Converters.BoolVisibilityConverter").ActivateInstance();

            Assert.Equal(Visibility.Visible, converter.Convert(true, typeof(Visibility), null, "en-US"));
            Assert.Equal(Visibility.Collapsed, converter.Convert(false, typeof(Visibility), null, "en-US"));
            // A string is not a bool, so even "true" gives Collapsed; the language argument plays
            // no part.
            Assert.Equal(Visibility.Collapsed, converter.Convert("true", typeof(Visibility), null, "en-US"));
            Assert.Equal(true, converter.ConvertBack(Visibility.Visible, typeof(bool), null, "en-US"));
            Assert.Equal(false, converter.ConvertBack(Visibility.Collapsed, typeof(bool), null, "en-US"));
        }
    }
}
