namespace Win8_WinRTXamlToolkit_CascadingTextBlock
{
    namespace Win8_WinRTXamlToolkit_CascadingTextBlock_XamlTypeInfo
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
        internal class XamlTypeInfoProvider
        {
            private global::System.Collections.Generic.Dictionary<string,global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypes;
            private global::System.Collections.Generic.Dictionary<string,global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers;
            private global::System.Collections.Generic.Dictionary<global::System.Type,string> _xamlTypeToStandardName;
            private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

            public XamlTypeInfoProvider()
            {
                 _xamlTypes=new global::System.Collections.Generic.Dictionary<string,global::Windows.UI.Xaml.Markup.IXamlType>();
                 _xamlMembers=new global::System.Collections.Generic.Dictionary<string,global::Windows.UI.Xaml.Markup.IXamlMember>();
                _xamlTypeToStandardName = new global::System.Collections.Generic.Dictionary<global::System.Type,string>();
            }


            /// <summary>
            ///  Helper function to defer XamlUserType's MakeXamlType
            /// </summary>
            /// <param name="type">The type that's being wrapped</param>
            /// <returns>The IXamlType instance for type.  Note that it will be created if it doesn't already exist.</returns>
            public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
            {
                string typeName=null;
                global::Windows.UI.Xaml.Markup.IXamlType xamlType=null;
                
                if (_xamlTypeToStandardName.TryGetValue(type, out typeName))
                {
                    //User defined types can use their short-name and be put in the dictionary
                    xamlType=GetXamlTypeByName(typeName);
                }
                else
                {
                    //Must be a system type which use their full type name
                    xamlType=GetXamlTypeByName(type.FullName);
                }

                if (xamlType == null)
                    xamlType = CheckOtherMetadataProvidersForType(type);
                    
                return xamlType;
            }

            /// <summary>
            ///  Builds (or gets from the cache) the IXamlType for the specified type name
            /// </summary>
            /// <param name="typeName">The name of the type that's being requested</param>
            /// <returns>The IXamlType instance for the specified type.  Note that it will be created if it doesn't already exist.</returns>
            public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
            {
                if (string.IsNullOrEmpty(typeName))
                    return null;

                global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
                if (_xamlTypes.TryGetValue(typeName, out xamlType))
                    return xamlType;

                xamlType = CreateXamlType(typeName);
                if (xamlType == null)
                    xamlType = CheckOtherMetadataProvidersForName(typeName);
                if (xamlType != null)
                    _xamlTypes.Add(typeName, xamlType);

                return xamlType;
            }


            /// <summary>
            ///  Retrieve the IXamlMember instance.  If it doesn't exist, it'll attempt to create it.
            /// </summary>
            /// <param name="longMemberName">The name of the member that's being requested.  ex:
            /// Control.IsFocused
            /// </param>
            /// <returns>The located or newly created IXamlMember instance.</returns>
            public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
            {
                if (string.IsNullOrEmpty(longMemberName))
                    return null;

                global::Windows.UI.Xaml.Markup.IXamlMember xamlMember = null;
                if (_xamlMembers.TryGetValue(longMemberName, out xamlMember))
                    return xamlMember;

                xamlMember=CreateXamlMember(longMemberName);
                if (xamlMember != null)
                    _xamlMembers.Add(longMemberName, xamlMember);

                return xamlMember;
            }

            void AddToMapOfTypeToStandardName(global::System.Type t, string str)
            {
                if(!_xamlTypeToStandardName.ContainsKey(t))
                    _xamlTypeToStandardName.Add(t, str);
                
            }
            object Activate_0_CascadingTextBlock() { return new global::WinRTXamlToolkit.Controls.CascadingTextBlock(); }
            object Activate_3_MainPage() { return new global::Win8_WinRTXamlToolkit_CascadingTextBlock.MainPage(); }


            // Create the IXamlType for a given type.  Expectation is that only this function
            // creates IXamlType instances.
            private global::Windows.UI.Xaml.Markup.IXamlType CreateXamlType(string typeName)
            {
                XamlUserType userType;
                XamlSystemBaseType systemType;

                switch (typeName)
                {
                    case "Windows.UI.Xaml.Controls.UserControl":

                        systemType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.UserControl));
                        return systemType;
                    case "Boolean":

                        systemType = new XamlSystemBaseType(typeName, typeof(bool));
                        return systemType;
                    case "String":

                        systemType = new XamlSystemBaseType(typeName, typeof(string));
                        return systemType;
                    case "Windows.UI.Xaml.DataTemplate":

                        systemType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.DataTemplate));
                        return systemType;
                    case "Int32":

                        systemType = new XamlSystemBaseType(typeName, typeof(int));
                        return systemType;
                    case "Object":

                        systemType = new XamlSystemBaseType(typeName, typeof(object));
                        return systemType;
                    case "Windows.UI.Xaml.Media.Animation.EasingFunctionBase":

                        systemType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));
                        return systemType;
                    case "Double":

                        systemType = new XamlSystemBaseType(typeName, typeof(double));
                        return systemType;
                    case "Windows.UI.Xaml.Controls.Page":

                        systemType = new XamlSystemBaseType(typeName, typeof(global::Windows.UI.Xaml.Controls.Page));
                        return systemType;
                    case "WinRTXamlToolkit.Controls.CascadingTextBlock":
                        userType = new XamlUserType(this,typeName,typeof(global::WinRTXamlToolkit.Controls.CascadingTextBlock),GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                        userType.Activator = Activate_0_CascadingTextBlock;
                      userType.AddMemberName("CascadeOut");
                        AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                      userType.AddMemberName("Text");
                        AddToMapOfTypeToStandardName(typeof(string), "String");
                      userType.AddMemberName("AnimateOnLoaded");
                        AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                      userType.AddMemberName("TextBlockTemplate");
                      userType.AddMemberName("StartDelay");
                        AddToMapOfTypeToStandardName(typeof(int), "Int32");
                      userType.AddMemberName("CascadeIn");
                        AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                      userType.AddMemberName("HoldDuration");
                        AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                      userType.AddMemberName("HoldDurationString");
                        AddToMapOfTypeToStandardName(typeof(string), "String");
                      userType.AddMemberName("CascadeInDuration");
                        AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                      userType.AddMemberName("CascadeInDurationString");
                        AddToMapOfTypeToStandardName(typeof(string), "String");
                      userType.AddMemberName("CascadeOutDuration");
                        AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                      userType.AddMemberName("CascadeOutDurationString");
                        AddToMapOfTypeToStandardName(typeof(string), "String");
                      userType.AddMemberName("CascadeInterval");
                        AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");
                      userType.AddMemberName("CascadeIntervalString");
                        AddToMapOfTypeToStandardName(typeof(string), "String");
                      userType.AddMemberName("CascadeInEasingFunction");
                      userType.AddMemberName("CascadeOutEasingFunction");
                      userType.AddMemberName("FromVerticalOffset");
                        AddToMapOfTypeToStandardName(typeof(double), "Double");
                      userType.AddMemberName("ToVerticalOffset");
                        AddToMapOfTypeToStandardName(typeof(double), "Double");
                      userType.AddMemberName("FromRotation");
                        AddToMapOfTypeToStandardName(typeof(double), "Double");
                      userType.AddMemberName("ToRotation");
                        AddToMapOfTypeToStandardName(typeof(double), "Double");
                      userType.AddMemberName("UseFade");
                        AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                      userType.AddMemberName("UseRotation");
                        AddToMapOfTypeToStandardName(typeof(bool), "Boolean");
                      userType.AddMemberName("FadeInEasingFunction");
                      userType.AddMemberName("FadeOutEasingFunction");

                        return userType;
                    case "TimeSpan":
                        userType = new XamlUserType(this,typeName,typeof(global::System.TimeSpan),GetXamlTypeByName("System.ValueType"));
                        AddToMapOfTypeToStandardName(typeof(global::System.TimeSpan), "TimeSpan");

                        return userType;
                    case "System.ValueType":
                        userType = new XamlUserType(this,typeName,typeof(global::System.ValueType),GetXamlTypeByName("Object"));

                        return userType;
                    case "Win8_WinRTXamlToolkit_CascadingTextBlock.MainPage":
                        userType = new XamlUserType(this,typeName,typeof(global::Win8_WinRTXamlToolkit_CascadingTextBlock.MainPage),GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                        userType.Activator = Activate_3_MainPage;

                        return userType;
                }

                return null;
            }


            private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
            {
                get
                {
                    if (_otherProviders == null)
                    {
                        _otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                        
                       global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider = new global::WinRTXamlToolkit.WinRTXamlToolkit_XamlTypeInfo.XamlMetaDataProvider();
                       _otherProviders.Add(provider);
                    }
                    return _otherProviders;
                }
            }

            private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
            {
                foreach(var provider in OtherProviders)
                {
                    var xamlType = provider.GetXamlType(typeName);
                    if (xamlType != null)
                        return xamlType;
                }
                return null;
            }

            private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
            {
                foreach(var provider in OtherProviders)
                {
                    var xamlType = provider.GetXamlType(type);
                    if (xamlType != null)
                        return xamlType;
                }
                return null;
            }


            object get_0_CascadingTextBlock_CascadeOut(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.CascadeOut;
            }
            void set_0_CascadingTextBlock_CascadeOut(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.CascadeOut = global::System.Convert.ToBoolean(Value);
            }
            object get_1_CascadingTextBlock_Text(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.Text;
            }
            void set_1_CascadingTextBlock_Text(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.Text = (global::System.String)Value;
            }
            object get_2_CascadingTextBlock_AnimateOnLoaded(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.AnimateOnLoaded;
            }
            void set_2_CascadingTextBlock_AnimateOnLoaded(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.AnimateOnLoaded = global::System.Convert.ToBoolean(Value);
            }
            object get_3_CascadingTextBlock_TextBlockTemplate(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.TextBlockTemplate;
            }
            void set_3_CascadingTextBlock_TextBlockTemplate(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.TextBlockTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
            }
            object get_4_CascadingTextBlock_StartDelay(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.StartDelay;
            }
            void set_4_CascadingTextBlock_StartDelay(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.StartDelay = global::System.Convert.ToInt32(Value);
            }
            object get_5_CascadingTextBlock_CascadeIn(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.CascadeIn;
            }
            void set_5_CascadingTextBlock_CascadeIn(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.CascadeIn = global::System.Convert.ToBoolean(Value);
            }
            object get_6_CascadingTextBlock_HoldDuration(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.HoldDuration;
            }
            void set_6_CascadingTextBlock_HoldDuration(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.HoldDuration = Value == null ? default(global::System.TimeSpan) : (global::System.TimeSpan)Value;
            }
            object get_7_CascadingTextBlock_HoldDurationString(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.HoldDurationString;
            }
            void set_7_CascadingTextBlock_HoldDurationString(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.HoldDurationString = (global::System.String)Value;
            }
            object get_8_CascadingTextBlock_CascadeInDuration(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.CascadeInDuration;
            }
            void set_8_CascadingTextBlock_CascadeInDuration(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.CascadeInDuration = Value == null ? default(global::System.TimeSpan) : (global::System.TimeSpan)Value;
            }
            object get_9_CascadingTextBlock_CascadeInDurationString(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.CascadeInDurationString;
            }
            void set_9_CascadingTextBlock_CascadeInDurationString(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.CascadeInDurationString = (global::System.String)Value;
            }
            object get_10_CascadingTextBlock_CascadeOutDuration(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.CascadeOutDuration;
            }
            void set_10_CascadingTextBlock_CascadeOutDuration(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.CascadeOutDuration = Value == null ? default(global::System.TimeSpan) : (global::System.TimeSpan)Value;
            }
            object get_11_CascadingTextBlock_CascadeOutDurationString(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.CascadeOutDurationString;
            }
            void set_11_CascadingTextBlock_CascadeOutDurationString(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.CascadeOutDurationString = (global::System.String)Value;
            }
            object get_12_CascadingTextBlock_CascadeInterval(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.CascadeInterval;
            }
            void set_12_CascadingTextBlock_CascadeInterval(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.CascadeInterval = Value == null ? default(global::System.TimeSpan) : (global::System.TimeSpan)Value;
            }
            object get_13_CascadingTextBlock_CascadeIntervalString(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.CascadeIntervalString;
            }
            void set_13_CascadingTextBlock_CascadeIntervalString(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.CascadeIntervalString = (global::System.String)Value;
            }
            object get_14_CascadingTextBlock_CascadeInEasingFunction(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.CascadeInEasingFunction;
            }
            void set_14_CascadingTextBlock_CascadeInEasingFunction(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.CascadeInEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
            }
            object get_15_CascadingTextBlock_CascadeOutEasingFunction(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.CascadeOutEasingFunction;
            }
            void set_15_CascadingTextBlock_CascadeOutEasingFunction(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.CascadeOutEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
            }
            object get_16_CascadingTextBlock_FromVerticalOffset(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.FromVerticalOffset;
            }
            void set_16_CascadingTextBlock_FromVerticalOffset(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.FromVerticalOffset = global::System.Convert.ToDouble(Value);
            }
            object get_17_CascadingTextBlock_ToVerticalOffset(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.ToVerticalOffset;
            }
            void set_17_CascadingTextBlock_ToVerticalOffset(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.ToVerticalOffset = global::System.Convert.ToDouble(Value);
            }
            object get_18_CascadingTextBlock_FromRotation(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.FromRotation;
            }
            void set_18_CascadingTextBlock_FromRotation(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.FromRotation = global::System.Convert.ToDouble(Value);
            }
            object get_19_CascadingTextBlock_ToRotation(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.ToRotation;
            }
            void set_19_CascadingTextBlock_ToRotation(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.ToRotation = global::System.Convert.ToDouble(Value);
            }
            object get_20_CascadingTextBlock_UseFade(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.UseFade;
            }
            void set_20_CascadingTextBlock_UseFade(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.UseFade = global::System.Convert.ToBoolean(Value);
            }
            object get_21_CascadingTextBlock_UseRotation(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.UseRotation;
            }
            void set_21_CascadingTextBlock_UseRotation(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.UseRotation = global::System.Convert.ToBoolean(Value);
            }
            object get_22_CascadingTextBlock_FadeInEasingFunction(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.FadeInEasingFunction;
            }
            void set_22_CascadingTextBlock_FadeInEasingFunction(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.FadeInEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
            }
            object get_23_CascadingTextBlock_FadeOutEasingFunction(object instance)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                return that.FadeOutEasingFunction;
            }
            void set_23_CascadingTextBlock_FadeOutEasingFunction(object instance, object Value)
            {
                var that = (global::WinRTXamlToolkit.Controls.CascadingTextBlock)instance;
                that.FadeOutEasingFunction = (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
            }

             // Create the IXamlMember for a given member.  Expectation is that only this function
             // creates IXamlMember instances.
             private XamlMember CreateXamlMember(string longMemberName)
             {
                 XamlUserType userType;
                 XamlMember xamlMember = null;
                   switch (longMemberName)
                   {
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOut" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"CascadeOut","Boolean");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_0_CascadingTextBlock_CascadeOut;
                         xamlMember.Setter = set_0_CascadingTextBlock_CascadeOut;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.Text" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"Text","String");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_1_CascadingTextBlock_Text;
                         xamlMember.Setter = set_1_CascadingTextBlock_Text;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.AnimateOnLoaded" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"AnimateOnLoaded","Boolean");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_2_CascadingTextBlock_AnimateOnLoaded;
                         xamlMember.Setter = set_2_CascadingTextBlock_AnimateOnLoaded;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.TextBlockTemplate" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"TextBlockTemplate","Windows.UI.Xaml.DataTemplate");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_3_CascadingTextBlock_TextBlockTemplate;
                         xamlMember.Setter = set_3_CascadingTextBlock_TextBlockTemplate;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.StartDelay" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"StartDelay","Int32");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_4_CascadingTextBlock_StartDelay;
                         xamlMember.Setter = set_4_CascadingTextBlock_StartDelay;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeIn" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"CascadeIn","Boolean");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_5_CascadingTextBlock_CascadeIn;
                         xamlMember.Setter = set_5_CascadingTextBlock_CascadeIn;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.HoldDuration" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"HoldDuration","TimeSpan");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_6_CascadingTextBlock_HoldDuration;
                         xamlMember.Setter = set_6_CascadingTextBlock_HoldDuration;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.HoldDurationString" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"HoldDurationString","String");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_7_CascadingTextBlock_HoldDurationString;
                         xamlMember.Setter = set_7_CascadingTextBlock_HoldDurationString;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInDuration" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"CascadeInDuration","TimeSpan");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_8_CascadingTextBlock_CascadeInDuration;
                         xamlMember.Setter = set_8_CascadingTextBlock_CascadeInDuration;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInDurationString" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"CascadeInDurationString","String");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_9_CascadingTextBlock_CascadeInDurationString;
                         xamlMember.Setter = set_9_CascadingTextBlock_CascadeInDurationString;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOutDuration" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"CascadeOutDuration","TimeSpan");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_10_CascadingTextBlock_CascadeOutDuration;
                         xamlMember.Setter = set_10_CascadingTextBlock_CascadeOutDuration;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOutDurationString" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"CascadeOutDurationString","String");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_11_CascadingTextBlock_CascadeOutDurationString;
                         xamlMember.Setter = set_11_CascadingTextBlock_CascadeOutDurationString;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInterval" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"CascadeInterval","TimeSpan");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_12_CascadingTextBlock_CascadeInterval;
                         xamlMember.Setter = set_12_CascadingTextBlock_CascadeInterval;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeIntervalString" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"CascadeIntervalString","String");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_13_CascadingTextBlock_CascadeIntervalString;
                         xamlMember.Setter = set_13_CascadingTextBlock_CascadeIntervalString;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeInEasingFunction" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"CascadeInEasingFunction","Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_14_CascadingTextBlock_CascadeInEasingFunction;
                         xamlMember.Setter = set_14_CascadingTextBlock_CascadeInEasingFunction;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.CascadeOutEasingFunction" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"CascadeOutEasingFunction","Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_15_CascadingTextBlock_CascadeOutEasingFunction;
                         xamlMember.Setter = set_15_CascadingTextBlock_CascadeOutEasingFunction;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.FromVerticalOffset" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"FromVerticalOffset","Double");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_16_CascadingTextBlock_FromVerticalOffset;
                         xamlMember.Setter = set_16_CascadingTextBlock_FromVerticalOffset;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.ToVerticalOffset" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"ToVerticalOffset","Double");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_17_CascadingTextBlock_ToVerticalOffset;
                         xamlMember.Setter = set_17_CascadingTextBlock_ToVerticalOffset;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.FromRotation" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"FromRotation","Double");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_18_CascadingTextBlock_FromRotation;
                         xamlMember.Setter = set_18_CascadingTextBlock_FromRotation;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.ToRotation" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"ToRotation","Double");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_19_CascadingTextBlock_ToRotation;
                         xamlMember.Setter = set_19_CascadingTextBlock_ToRotation;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.UseFade" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"UseFade","Boolean");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_20_CascadingTextBlock_UseFade;
                         xamlMember.Setter = set_20_CascadingTextBlock_UseFade;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.UseRotation" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"UseRotation","Boolean");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_21_CascadingTextBlock_UseRotation;
                         xamlMember.Setter = set_21_CascadingTextBlock_UseRotation;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.FadeInEasingFunction" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"FadeInEasingFunction","Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
        
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_22_CascadingTextBlock_FadeInEasingFunction;
                         xamlMember.Setter = set_22_CascadingTextBlock_FadeInEasingFunction;
                       break;
                     case "WinRTXamlToolkit.Controls.CascadingTextBlock.FadeOutEasingFunction" :
                       userType = (XamlUserType)GetXamlTypeByName("WinRTXamlToolkit.Controls.CascadingTextBlock");
                       xamlMember = new XamlMember(this,"FadeOutEasingFunction","Windows.UI.Xaml.Media.Animation.EasingFunctionBase");
                       xamlMember.SetIsDependencyProperty();

                         xamlMember.Getter = get_23_CascadingTextBlock_FadeOutEasingFunction;
                         xamlMember.Setter = set_23_CascadingTextBlock_FadeOutEasingFunction;
                       break;
                   }
                   return xamlMember;
             }
        }

        /// <summary>
        ///  The IXamlType of a type of the framework itself, which creates it and knows its members.
        /// </summary>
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

            public global::System.Type UnderlyingType { get { return _underlyingType; } }

            virtual public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return null; } }

            virtual public object ActivateInstance() { throw new global::System.NotImplementedException(); }

            virtual public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name) { return null; }
        }

        /// <summary>
        ///  The IXamlType of a type of the app or a library: it creates its instances and names its members.
        /// </summary>
        internal class XamlUserType : XamlSystemBaseType
        {
            XamlTypeInfoProvider _provider;
            global::Windows.UI.Xaml.Markup.IXamlType _baseType;
            global::System.Collections.Generic.HashSet<string> _memberNames = new global::System.Collections.Generic.HashSet<string>();

            public XamlUserType(XamlTypeInfoProvider provider, string fullName, global::System.Type fullType, global::Windows.UI.Xaml.Markup.IXamlType baseType)
                : base(fullName, fullType)
            {
                _provider = provider;
                _baseType = baseType;
            }

            override public global::Windows.UI.Xaml.Markup.IXamlType BaseType { get { return _baseType; } }

            public global::System.Func<object> Activator { get; set; }

            override public object ActivateInstance() { return Activator(); }

            public void AddMemberName(string shortName) { _memberNames.Add(shortName); }

            override public global::Windows.UI.Xaml.Markup.IXamlMember GetMember(string name)
            {
                if (!_memberNames.Contains(name))
                    return null;
                return _provider.GetMemberByLongName(FullName + "." + name);
            }
        }

        /// <summary>
        ///  A member of a XamlUserType, read and written through its Getter and Setter.
        /// </summary>
        internal class XamlMember : global::Windows.UI.Xaml.Markup.IXamlMember
        {
            XamlTypeInfoProvider _provider;
            string _name;
            string _typeName;
            bool _isDependencyProperty;

            public XamlMember(XamlTypeInfoProvider provider, string name, string typeName)
            {
                _provider = provider;
                _name = name;
                _typeName = typeName;
            }

            public string Name { get { return _name; } }

            public global::Windows.UI.Xaml.Markup.IXamlType Type { get { return _provider.GetXamlTypeByName(_typeName); } }

            public void SetIsDependencyProperty() { _isDependencyProperty = true; }

            public bool IsDependencyProperty { get { return _isDependencyProperty; } }

            public global::System.Func<object, object> Getter { get; set; }

            public global::System.Action<object, object> Setter { get; set; }

            public object GetValue(object instance) { return Getter(instance); }

            public void SetValue(object instance, object value) { Setter(instance, value); }
        }
    }
}
