#pragma warning disable 1591

namespace ToastinetWinRT
{
    public enum AnimationType
    {
        Rotation = 0,
        Vertical = 1,
        LeftToRight = 2,
        RightToLeft = 3,
        LeftToLeft = 4,
        RightToRight = 5,
    }
}

namespace ToastinetWinRT.ToastinetWinRT_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlTypeInfoProvider
    {
        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();

        string[] _typeNameTable;
        global::System.Type[] _typeTable;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByType.TryGetValue(type, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
                return null;

            global::Windows.UI.Xaml.Markup.IXamlType xamlType;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out xamlType))
            {
                return xamlType;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                xamlType = CreateXamlType(typeIndex);
            }

            if (xamlType != null)
            {
                _xamlTypeCacheByName.Add(xamlType.FullName, xamlType);
                _xamlTypeCacheByType.Add(xamlType.UnderlyingType, xamlType);
            }
            return xamlType;
        }
        
        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
                return null;

            global::Windows.UI.Xaml.Markup.IXamlMember xamlMember;
            if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
            {
                return xamlMember;
            }
            xamlMember = CreateXamlMember(longMemberName);
            if (xamlMember != null)
            {
                _xamlMembers.Add(longMemberName, xamlMember);
            }
            return xamlMember;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[14];
            _typeNameTable[0] = "ToastinetWinRT.Toastinet";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[2] = "Boolean";
            _typeNameTable[3] = "Windows.UI.Xaml.Media.SolidColorBrush";
            _typeNameTable[4] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[5] = "String";
            _typeNameTable[6] = "Int32";
            _typeNameTable[7] = "Windows.UI.Xaml.TextWrapping";
            _typeNameTable[8] = "ToastinetWinRT.AnimationType";
            _typeNameTable[9] = "System.Enum";
            _typeNameTable[10] = "System.ValueType";
            _typeNameTable[11] = "Object";
            _typeNameTable[12] = "Windows.UI.Xaml.Media.FontFamily";
            _typeNameTable[13] = "ToastinetWinRT.Converters.BoolVisibilityConverter";
            _typeTable = new global::System.Type[14];
            _typeTable[0] = typeof(global::ToastinetWinRT.Toastinet);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[2] = typeof(global::System.Boolean);
            _typeTable[3] = typeof(global::Windows.UI.Xaml.Media.SolidColorBrush);
            _typeTable[4] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[5] = typeof(global::System.String);
            _typeTable[6] = typeof(global::System.Int32);
            _typeTable[7] = typeof(global::Windows.UI.Xaml.TextWrapping);
            _typeTable[8] = typeof(global::ToastinetWinRT.AnimationType);
            _typeTable[9] = typeof(global::System.Enum);
            _typeTable[10] = typeof(global::System.ValueType);
            _typeTable[11] = typeof(global::System.Object);
            _typeTable[12] = typeof(global::Windows.UI.Xaml.Media.FontFamily);
            _typeTable[13] = typeof(global::ToastinetWinRT.Converters.BoolVisibilityConverter);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null) 
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeNameTable.Length; ++i)
            {
                if (0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null) 
            {
                InitTypeTables();
            }
            for (int i = 0; i < _typeTable.Length; ++i)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_Toastinet()
        {
            return new global::ToastinetWinRT.Toastinet();
        }

        private object Activate_13_BoolVisibilityConverter()
        {
            return new global::ToastinetWinRT.Converters.BoolVisibilityConverter();
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            
            case 0:
                userType = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_0_Toastinet;
                userType.AddMemberName("ShowLogo");
                userType.AddMemberName("Background");
                userType.AddMemberName("TextHAlignment");
                userType.AddMemberName("Message");
                userType.AddMemberName("Duration");
                userType.AddMemberName("TextWrapping");
                userType.AddMemberName("InvertedHeight");
                userType.AddMemberName("Height");
                userType.AddMemberName("Title");
                userType.AddMemberName("Image");
                userType.AddMemberName("AnimationType");
                userType.AddMemberName("FontFamily");
                userType.AddMemberName("WidthToClosed");
                userType.AddMemberName("WidthToOpened");
                userType.SetIsLocalType();
                return userType;

            case 1:
                return new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 2:
                return new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 3:
                return new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 4:
                return new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 5:
                return new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 6:
                return new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 7:
                return new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 8:
                userType = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Rotation", global::ToastinetWinRT.AnimationType.Rotation);
                userType.AddEnumValue("Vertical", global::ToastinetWinRT.AnimationType.Vertical);
                userType.AddEnumValue("LeftToRight", global::ToastinetWinRT.AnimationType.LeftToRight);
                userType.AddEnumValue("RightToLeft", global::ToastinetWinRT.AnimationType.RightToLeft);
                userType.AddEnumValue("LeftToLeft", global::ToastinetWinRT.AnimationType.LeftToLeft);
                userType.AddEnumValue("RightToRight", global::ToastinetWinRT.AnimationType.RightToRight);
                userType.SetIsLocalType();
                return userType;

            case 9:
                userType = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                return userType;

            case 10:
                userType = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                return userType;

            case 11:
                return new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 12:
                return new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlSystemBaseType(typeName, type);

            case 13:
                userType = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_13_BoolVisibilityConverter;
                userType.SetIsLocalType();
                return userType;

            }
            return null;
        }

        object get_0_Toastinet_ShowLogo(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.ShowLogo;
        }

        void set_0_Toastinet_ShowLogo(object instance, object Value)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            that.ShowLogo = (global::System.Boolean) Value;
        }

        object get_1_Toastinet_Background(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.Background;
        }

        void set_1_Toastinet_Background(object instance, object Value)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            that.Background = (global::Windows.UI.Xaml.Media.SolidColorBrush) Value;
        }

        object get_2_Toastinet_TextHAlignment(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.TextHAlignment;
        }

        void set_2_Toastinet_TextHAlignment(object instance, object Value)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            that.TextHAlignment = (global::Windows.UI.Xaml.HorizontalAlignment) Value;
        }

        object get_3_Toastinet_Message(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.Message;
        }

        void set_3_Toastinet_Message(object instance, object Value)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            that.Message = (global::System.String) Value;
        }

        object get_4_Toastinet_Duration(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.Duration;
        }

        void set_4_Toastinet_Duration(object instance, object Value)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            that.Duration = (global::System.Int32) Value;
        }

        object get_5_Toastinet_TextWrapping(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.TextWrapping;
        }

        void set_5_Toastinet_TextWrapping(object instance, object Value)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            that.TextWrapping = (global::Windows.UI.Xaml.TextWrapping) Value;
        }

        object get_6_Toastinet_InvertedHeight(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.InvertedHeight;
        }

        object get_7_Toastinet_Height(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.Height;
        }

        void set_7_Toastinet_Height(object instance, object Value)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            that.Height = (global::System.Int32) Value;
        }

        object get_8_Toastinet_Title(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.Title;
        }

        void set_8_Toastinet_Title(object instance, object Value)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            that.Title = (global::System.String) Value;
        }

        object get_9_Toastinet_Image(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.Image;
        }

        void set_9_Toastinet_Image(object instance, object Value)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            that.Image = (global::System.String) Value;
        }

        object get_10_Toastinet_AnimationType(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.AnimationType;
        }

        void set_10_Toastinet_AnimationType(object instance, object Value)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            that.AnimationType = (global::ToastinetWinRT.AnimationType) Value;
        }

        object get_11_Toastinet_FontFamily(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.FontFamily;
        }

        void set_11_Toastinet_FontFamily(object instance, object Value)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            that.FontFamily = (global::Windows.UI.Xaml.Media.FontFamily) Value;
        }

        object get_12_Toastinet_WidthToClosed(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.WidthToClosed;
        }

        object get_13_Toastinet_WidthToOpened(object instance)
        {
            global::ToastinetWinRT.Toastinet that = (global::ToastinetWinRT.Toastinet)instance;
            return that.WidthToOpened;
        }

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember xamlMember = null;
            global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType userType;

            switch (longMemberName)
            {
            case "ToastinetWinRT.Toastinet.ShowLogo":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "ShowLogo", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_0_Toastinet_ShowLogo;
                xamlMember.Setter = set_0_Toastinet_ShowLogo;
                break;
            case "ToastinetWinRT.Toastinet.Background":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "Background", "Windows.UI.Xaml.Media.SolidColorBrush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_1_Toastinet_Background;
                xamlMember.Setter = set_1_Toastinet_Background;
                break;
            case "ToastinetWinRT.Toastinet.TextHAlignment":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "TextHAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_2_Toastinet_TextHAlignment;
                xamlMember.Setter = set_2_Toastinet_TextHAlignment;
                break;
            case "ToastinetWinRT.Toastinet.Message":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "Message", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_3_Toastinet_Message;
                xamlMember.Setter = set_3_Toastinet_Message;
                break;
            case "ToastinetWinRT.Toastinet.Duration":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "Duration", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_4_Toastinet_Duration;
                xamlMember.Setter = set_4_Toastinet_Duration;
                break;
            case "ToastinetWinRT.Toastinet.TextWrapping":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "TextWrapping", "Windows.UI.Xaml.TextWrapping");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_5_Toastinet_TextWrapping;
                xamlMember.Setter = set_5_Toastinet_TextWrapping;
                break;
            case "ToastinetWinRT.Toastinet.InvertedHeight":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "InvertedHeight", "Int32");
                xamlMember.Getter = get_6_Toastinet_InvertedHeight;
                xamlMember.SetIsReadOnly();
                break;
            case "ToastinetWinRT.Toastinet.Height":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "Height", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_7_Toastinet_Height;
                xamlMember.Setter = set_7_Toastinet_Height;
                break;
            case "ToastinetWinRT.Toastinet.Title":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_8_Toastinet_Title;
                xamlMember.Setter = set_8_Toastinet_Title;
                break;
            case "ToastinetWinRT.Toastinet.Image":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "Image", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_9_Toastinet_Image;
                xamlMember.Setter = set_9_Toastinet_Image;
                break;
            case "ToastinetWinRT.Toastinet.AnimationType":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "AnimationType", "ToastinetWinRT.AnimationType");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_10_Toastinet_AnimationType;
                xamlMember.Setter = set_10_Toastinet_AnimationType;
                break;
            case "ToastinetWinRT.Toastinet.FontFamily":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = get_11_Toastinet_FontFamily;
                xamlMember.Setter = set_11_Toastinet_FontFamily;
                break;
            case "ToastinetWinRT.Toastinet.WidthToClosed":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "WidthToClosed", "Int32");
                xamlMember.Getter = get_12_Toastinet_WidthToClosed;
                xamlMember.SetIsReadOnly();
                break;
            case "ToastinetWinRT.Toastinet.WidthToOpened":
                userType = (global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlUserType)GetXamlTypeByName("ToastinetWinRT.Toastinet");
                xamlMember = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlMember(this, "WidthToOpened", "Int32");
                xamlMember.Getter = get_13_Toastinet_WidthToOpened;
                xamlMember.SetIsReadOnly();
                break;
            }
            return xamlMember;
        }
    }
}

namespace ToastinetWinRT.ToastinetWinRT_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlSystemBaseType : global::Windows.UI.Xaml.Markup.IXamlType
    {
        string _fullName;
        global::System.Type _underlyingType;

        public XamlSystemBaseType(string fullName, global::System.Type underlyingType)
        {
            _fullName = fullName;
            _underlyingType = underlyingType;
        }

        public string FullName { get { return _fullName; } }

        public global::System.Type UnderlyingType
        {
            get
            {
                return _underlyingType;
            }
        }

        public virtual global::Windows.UI.Xaml.Markup.IXamlType BaseType
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            throw new global::System.NotImplementedException();
        }

        public virtual bool IsArray
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsCollection
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsConstructible
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsDictionary
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsMarkupExtension
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsBindable
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsReturnTypeStub
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual bool IsLocalType
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual global::Windows.UI.Xaml.Markup.IXamlType ItemType
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual global::Windows.UI.Xaml.Markup.IXamlType KeyType
        {
            get
            {
                throw new global::System.NotImplementedException();
            }
        }

        public virtual object ActivateInstance()
        {
            throw new global::System.NotImplementedException();
        }

        public virtual void AddToMap(object instance, object key, object item)
        {
            throw new global::System.NotImplementedException();
        }

        public virtual void AddToVector(object instance, object item)
        {
            throw new global::System.NotImplementedException();
        }

        public virtual void RunInitializer()
        {
            throw new global::System.NotImplementedException();
        }

        public virtual object CreateFromString(string input)
        {
            throw new global::System.NotImplementedException();
        }
    }

    internal delegate object Activator();
    internal delegate void AddToCollection(object instance, object item);
    internal delegate void AddToDictionary(object instance, object key, object item);

    internal delegate object Getter(object instance);
    internal delegate void Setter(object instance, object value);

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlUserType : XamlSystemBaseType
    {
        global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlTypeInfoProvider _provider;
        global::Windows.UI.Xaml.Markup.IXamlType _baseType;
        bool _isArray;
        bool _isMarkupExtension;
        bool _isBindable;
        bool _isReturnTypeStub;
        bool _isLocalType;

        string _contentPropertyName;
        string _itemTypeName;
        string _keyTypeName;

        public XamlUserType(global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType) : base(fullName, fullType)
        {
            _provider = provider;
            _baseType = baseType;
        }


        public override global::Windows.UI.Xaml.Markup.IXamlType BaseType
        {
            get
            {
                return _baseType;
            }
        }

        public override bool IsArray
        {
            get
            {
                return _isArray;
            }
        }

        public override bool IsCollection
        {
            get
            {
                return CollectionAdd != null;
            }
        }

        public override bool IsConstructible
        {
            get
            {
                return Activator != null;
            }
        }

        public override bool IsDictionary
        {
            get
            {
                if(DictionaryAdd != null)
                {
                    return true;
                }
                return false;
            }
        }

        public override bool IsMarkupExtension
        {
            get
            {
                return _isMarkupExtension;
            }
        }

        public override bool IsBindable
        {
            get
            {
                return _isBindable;
            }
        }

        public override bool IsReturnTypeStub
        {
            get
            {
                return _isReturnTypeStub;
            }
        }

        public override bool IsLocalType
        {
            get
            {
                return _isLocalType;
            }
        }

        public override global::Windows.UI.Xaml.Markup.IXamlMember ContentProperty
        {
            get
            {
                return _provider.GetMemberByLongName(_contentPropertyName);
            }
        }

        public override global::Windows.UI.Xaml.Markup.IXamlType ItemType
        {
            get
            {
                return _provider.GetXamlTypeByName(_itemTypeName);
            }
        }

        public override global::Windows.UI.Xaml.Markup.IXamlType KeyType
        {
            get
            {
                return _provider.GetXamlTypeByName(_keyTypeName);
            }
        }

        global::System.Collections.Generic.Dictionary<string, string> _memberNames;
        public override global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
        {
            if (_memberNames == null)
            {
                return null;
            }

            string longMemberName; 
            if (_memberNames.TryGetValue(name, out longMemberName))
            {
                return _provider.GetMemberByLongName(longMemberName);
            }

            return null;
        }

        public Activator Activator { get; set; }

        public override object ActivateInstance()
        {
            return Activator();
        }

        public AddToCollection CollectionAdd { get; set; }

        public override void AddToMap(object instance, object key, object item)
        {
            DictionaryAdd(instance, key, item);
        }

        public AddToDictionary DictionaryAdd { get; set; }

        public override void AddToVector(object instance, object item)
        {
            CollectionAdd(instance, item);
        }

        public override void RunInitializer()
        {
            global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(UnderlyingType.TypeHandle);
        }

        global::System.Collections.Generic.Dictionary<string, object> _enumValues;
        public override object CreateFromString(string input)
        {
            if (_enumValues != null)
            {
                int value = 0;

                string[] enumValues = input.Split(',');
                foreach (string enumValue in enumValues)
                {
                    object storedValue;
                    int partValue = 0;
                    try
                    {
                        string trimmed = enumValue.Trim();
                        if (_enumValues.TryGetValue(trimmed, out storedValue))
                        {
                            partValue = global::System.Convert.ToInt32(storedValue);
                        }
                        else
                        {
                            try
                            {
                                partValue = global::System.Convert.ToInt32(trimmed);
                            }
                            catch (global::System.FormatException)
                            {
                                foreach (string enumName in _enumValues.Keys)
                                {
                                    if (string.Compare(trimmed, enumName, global::System.StringComparison.OrdinalIgnoreCase) == 0
                                        && _enumValues.TryGetValue(enumName.Trim(), out storedValue))
                                    {
                                        partValue = global::System.Convert.ToInt32(storedValue);
                                        break;
                                    }
                                }
                            }
                        }
                        value |= partValue;
                    }
                    catch (global::System.FormatException)
                    {
                        throw new global::System.ArgumentException(input, FullName);
                    }
                }

                return value;
            }
            throw new global::System.ArgumentException(input, FullName);
        }

        public void SetContentPropertyName(string contentPropertyName)
        {
            _contentPropertyName = contentPropertyName;
        }

        public void SetIsArray()
        {
            _isArray = true;
        }

        public void SetIsMarkupExtension()
        {
            _isMarkupExtension = true;
        }

        public void SetIsBindable()
        {
            _isBindable = true;
        }

        public void SetIsReturnTypeStub()
        {
            _isReturnTypeStub = true;
        }

        public void SetIsLocalType()
        {
            _isLocalType = true;
        }

        public void SetItemTypeName(string itemTypeName)
        {
            _itemTypeName = itemTypeName;
        }

        public void SetKeyTypeName(string keyTypeName)
        {
            _keyTypeName = keyTypeName;
        }

        public void AddMemberName(string shortName)
        {
            if (_memberNames == null)
            {
                _memberNames = new global::System.Collections.Generic.Dictionary<string,string>();
            }

            _memberNames.Add(shortName, FullName + "." + shortName);
        }

        public void AddEnumValue(string name, object value)
        {
            if (_enumValues == null)
            {
                _enumValues = new global::System.Collections.Generic.Dictionary<string, object>();
            }

            _enumValues.Add(name, value);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
    {
        global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlTypeInfoProvider _provider;
        string _name;
        bool _isDependencyProperty;
        bool _isReadOnly;

        string _typeName;

        public XamlMember(global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlTypeInfoProvider provider, string name, string typeName)
        {
            _name = name;
            _typeName = typeName;
            _provider = provider;
        }

        public string Name { get { return _name; } }

        public global::Windows.UI.Xaml.Markup.IXamlType Type
        {
            get
            {
                return _provider.GetXamlTypeByName(_typeName);
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType TargetType
        {
            get
            {
                return null;
            }
        }

        public bool IsAttachable { get { return false; } }

        public void SetIsDependencyProperty()
        {
            _isDependencyProperty = true;
        }

        public bool IsDependencyProperty { get { return _isDependencyProperty; } }

        public void SetIsReadOnly()
        {
            _isReadOnly = true;
        }

        public bool IsReadOnly { get { return _isReadOnly; } }

        public Getter Getter { get; set; }

        public object GetValue(object instance)
        {
            if (Getter != null)
                return Getter(instance);
            else
                throw new global::System.InvalidOperationException("GetValue");
        }

        public Setter Setter { get; set; }

        public void SetValue(object instance, object value)
        {
            if (Setter != null)
                Setter(instance, value);
            else
                throw new global::System.InvalidOperationException("SetValue");
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class XamlMetaDataProvider : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlTypeInfoProvider _provider;

        private global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlTypeInfoProvider Provider
        {
            get
            {
                if (_provider == null)
                {
                    _provider = new global::ToastinetWinRT.ToastinetWinRT_XamlTypeInfo.XamlTypeInfoProvider();
                }
                return _provider;
            }
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return Provider.GetXamlTypeByType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return Provider.GetXamlTypeByName(fullName);
        }

        public global::Windows.UI.Xaml.Markup.XmlnsDefinition[] GetXmlnsDefinitions()
        {
            return new global::Windows.UI.Xaml.Markup.XmlnsDefinition[0];
        }
    }
}

#pragma warning restore 1591
