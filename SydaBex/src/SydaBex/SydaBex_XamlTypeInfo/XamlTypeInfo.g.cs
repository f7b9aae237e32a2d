#pragma warning disable 1591

namespace SydaBex.SydaBex_XamlTypeInfo
{
    partial class XamlTypeInfoProvider
    {
        private Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType userType;

            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0: // SydaBex.Converter.StringFormatConverter
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_0_StringFormatConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 1: // System.Object
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 2: // SydaBex.Converter.DateFormatConverter
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_2_DateFormatConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 3: // SydaBex.Converter.PlayerImageConverter
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_3_PlayerImageConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 4: // SydaBex.Converter.PlayerBackgroundConverter
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_4_PlayerBackgroundConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 5: // SydaBex.Converter.LiveIconHistoryConverter
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_5_LiveIconHistoryConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 6: // SydaBex.Converter.LiveBackgroundConverter
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_6_LiveBackgroundConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 7: // SydaBex.Converter.LiveStringBuilderInfoConverter
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_7_LiveStringBuilderInfoConverter;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 8: // SydaBex.Page.MainPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_8_MainPage;
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 9: // System.String
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 10: // System.Int32
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 11: // SydaBex.Page.ContentDialogPage.EditObjectContentDialog
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentDialog"));
                userType.Activator = Activate_11_EditObjectContentDialog;
                userType.AddMemberName("Obj");
                userType.AddMemberName("Object");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 12:
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 13:
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 14: // LANRITRA.Model.ObjectType
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.AddMemberName("ID");
                userType.AddMemberName("HPRestoreValue");
                userType.AddMemberName("Name");
                userType.AddMemberName("AttackStrenghtBoost");
                userType.AddMemberName("DefenseBoost");
                userType.AddMemberName("Skin");
                userType.AddMemberName("TypeObject");
                xamlType = userType;
                break;

            case 15: // SydaBex.Page.ContentDialogPage.EditPlayerContentDialog
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentDialog"));
                userType.Activator = Activate_15_EditPlayerContentDialog;
                userType.AddMemberName("Player");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 16: // LANRITRA.Model.Player
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.AddMemberName("Id");
                userType.AddMemberName("FirstName");
                userType.AddMemberName("LastName");
                userType.AddMemberName("Gender");
                userType.AddMemberName("Mail");
                userType.AddMemberName("Ip");
                userType.AddMemberName("Password");
                userType.AddMemberName("UserName");
                userType.AddMemberName("CurrentCell");
                userType.AddMemberName("Inventory");
                userType.AddMemberName("Online");
                xamlType = userType;
                break;

            case 17: // SydaBex.Converter.GridViewTemplateSelector
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.DataTemplateSelector"));
                userType.Activator = Activate_17_GridViewTemplateSelector;
                userType.AddMemberName("ConnectionTemplate");
                userType.AddMemberName("FightTemplate");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 18:
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 19:
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 20: // SydaBex.Control.CircleProgressBarUserControl
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_20_CircleProgressBarUserControl;
                userType.AddMemberName("Size");
                userType.AddMemberName("Title");
                userType.AddMemberName("TimerProgress");
                userType.AddMemberName("Percent");
                userType.AddMemberName("Progress");
                userType.AddMemberName("UiSize");
                userType.AddMemberName("UiStartPoint");
                userType.AddMemberName("ColorBrush");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 21: // System.Threading.Timer
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 22:
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 23: // SydaBex.Page.DashboardPage.ActionObject
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 24: // System.TimeSpan
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 25: // System.ComponentModel.INotifyPropertyChanged
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 26: // System.Single
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 27: // Windows.UI.Xaml.Thickness
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 28:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 29: // SydaBex.Page.DashboardPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_29_DashboardPage;
                userType.AddMemberName("Size");
                userType.AddMemberName("ColorArc");
                userType.AddMemberName("ItemHistory");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 30: // System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.HistoryFolder.History>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<LANRITRA.Model.HistoryFolder.History>"));
                userType.CollectionAdd = VectorAdd_30_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 31: // System.Collections.ObjectModel.Collection`1<String>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_31_Collection;
                userType.CollectionAdd = VectorAdd_31_Collection;
                xamlType = userType;
                break;

            case 32: // LANRITRA.Model.HistoryFolder.HistoryDate
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.AddMemberName("Date");
                userType.AddMemberName("Player");
                xamlType = userType;
                break;

            case 33:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 34: // SydaBex.Page.EditMonsterPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_34_EditMonsterPage;
                userType.AddMemberName("Monster");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 35: // LANRITRA.Model.Monster
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.AddMemberName("Id");
                userType.AddMemberName("Name");
                userType.AddMemberName("Skin");
                userType.AddMemberName("AttackRate");
                userType.AddMemberName("MissRate");
                userType.AddMemberName("HP");
                userType.AddMemberName("XP");
                userType.AddMemberName("ATK");
                userType.AddMemberName("MaxHP");
                xamlType = userType;
                break;

            case 36: // SydaBex.Page.InventoryPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_36_InventoryPage;
                userType.AddMemberName("Hat");
                userType.AddMemberName("Cap");
                userType.AddMemberName("Ring");
                userType.AddMemberName("Boot");
                userType.AddMemberName("Amulet");
                userType.AddMemberName("Belt");
                userType.AddMemberName("Arm");
                userType.AddMemberName("CurrentTypeObject");
                userType.AddMemberName("ObjectCategorie");
                userType.AddMemberName("AllObjects");
                userType.AddMemberName("ObjectSugest");
                userType.AddMemberName("SearchObject");
                userType.AddMemberName("CurrentPlayer");
                userType.AddMemberName("CurrentObjectDrag");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 37: // System.Collections.ObjectModel.ObservableCollection`1<String>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<String>"));
                userType.CollectionAdd = VectorAdd_37_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 38: // System.Collections.ObjectModel.Collection`1<LANRITRA.Model.Object>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_38_Collection;
                userType.CollectionAdd = VectorAdd_38_Collection;
                xamlType = userType;
                break;

            case 39: // System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.Object>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<LANRITRA.Model.Object>"));
                userType.CollectionAdd = VectorAdd_39_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 40:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_40_Collection;
                userType.CollectionAdd = VectorAdd_40_Collection;
                xamlType = userType;
                break;

            case 41: // LANRITRA.Model.TypeObject
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Arm", global::LANRITRA.Model.TypeObject.Arm);
                userType.AddEnumValue("Amulet", global::LANRITRA.Model.TypeObject.Amulet);
                userType.AddEnumValue("Belt", global::LANRITRA.Model.TypeObject.Belt);
                userType.AddEnumValue("Boot", global::LANRITRA.Model.TypeObject.Boot);
                userType.AddEnumValue("Cap", global::LANRITRA.Model.TypeObject.Cap);
                userType.AddEnumValue("Hat", global::LANRITRA.Model.TypeObject.Hat);
                userType.AddEnumValue("Ring", global::LANRITRA.Model.TypeObject.Ring);
                xamlType = userType;
                break;

            case 42: // System.Decimal
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;

            case 43: // SydaBex.Page.LiveActionPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_43_LiveActionPage;
                userType.AddMemberName("Item");
                userType.AddMemberName("Update");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 44: // SydaBex.Page.ShowMonsterPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_44_ShowMonsterPage;
                userType.AddMemberName("Monster");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 45: // SydaBex.Page.ShowObjectPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_45_ShowObjectPage;
                userType.AddMemberName("PlayerHaveBeenObject");
                userType.AddMemberName("CurrentObject");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 46: // System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.Player>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<LANRITRA.Model.Player>"));
                userType.CollectionAdd = VectorAdd_46_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 47: // System.Collections.ObjectModel.Collection`1<LANRITRA.Model.Player>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_47_Collection;
                userType.CollectionAdd = VectorAdd_47_Collection;
                xamlType = userType;
                break;

            case 48: // LANRITRA.Model.Gender
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Male", global::LANRITRA.Model.Gender.Male);
                userType.AddEnumValue("Female", global::LANRITRA.Model.Gender.Female);
                xamlType = userType;
                break;

            case 49: // SydaBex.Page.DashboardPage.Metric
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 50:
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 51: // SydaBex.Page.ShowPlayerPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_51_ShowPlayerPage;
                userType.AddMemberName("Player");
                userType.AddMemberName("ItemHistory");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 52: // WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_52_Chart;
                userType.SetContentPropertyName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.Series");
                userType.AddMemberName("Series");
                userType.AddMemberName("Title");
                userType.AddMemberName("Axes");
                userType.AddMemberName("ActualAxes");
                userType.AddMemberName("ChartAreaStyle");
                userType.AddMemberName("LegendItems");
                userType.AddMemberName("LegendStyle");
                userType.AddMemberName("LegendTitle");
                userType.AddMemberName("PlotAreaStyle");
                userType.AddMemberName("Palette");
                userType.AddMemberName("TitleStyle");
                xamlType = userType;
                break;

            case 53: // System.Collections.Generic.IList`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries>
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 54:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_54_Collection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 55:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , null);
                userType.AddMemberName("LegendItems");
                xamlType = userType;
                break;

            case 56:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                userType.CollectionAdd = VectorAdd_56_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 57:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_57_Collection;
                userType.CollectionAdd = VectorAdd_57_Collection;
                xamlType = userType;
                break;

            case 58: // System.Collections.Generic.List`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.Series>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_58_Collection;
                userType.CollectionAdd = VectorAdd_58_Collection;
                xamlType = userType;
                break;

            case 59:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , null);
                userType.AddMemberName("Orientation");
                userType.AddMemberName("RegisteredListeners");
                userType.AddMemberName("DependentAxes");
                xamlType = userType;
                break;

            case 60: // WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation.None);
                userType.AddEnumValue("X", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation.X);
                userType.AddEnumValue("Y", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation.Y);
                xamlType = userType;
                break;

            case 61: // System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>"));
                userType.CollectionAdd = VectorAdd_61_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 62: // System.Collections.Generic.List`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_62_Collection;
                userType.CollectionAdd = VectorAdd_62_Collection;
                xamlType = userType;
                break;

            case 63: // System.Collections.Generic.IList`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , null);
                xamlType = userType;
                break;

            case 64: // System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>"));
                userType.CollectionAdd = VectorAdd_64_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 65:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_65_ReadOnlyCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 66: // System.Collections.Generic.IReadOnlyList`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 67: // System.Collections.Generic.List`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.CollectionAdd = VectorAdd_67_Collection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 68: // System.Collections.Generic.ICollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 69: // WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnSeries
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnBarBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint>"));
                userType.Activator = Activate_69_ColumnSeries;
                xamlType = userType;
                break;

            case 70:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes"));
                userType.AddMemberName("DependentRangeAxis");
                userType.AddMemberName("IndependentAxis");
                userType.AddMemberName("ActualDependentRangeAxis");
                userType.AddMemberName("ActualIndependentAxis");
                xamlType = userType;
                break;

            case 71:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeriesWithAxes"));
                userType.AddMemberName("GlobalSeriesIndex");
                xamlType = userType;
                break;

            case 72:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries"));
                xamlType = userType;
                break;

            case 73:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Series"));
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("IndependentValueBinding");
                userType.AddMemberName("DependentValueBinding");
                userType.AddMemberName("IsSelectionEnabled");
                userType.AddMemberName("DependentValuePath");
                userType.AddMemberName("IndependentValuePath");
                userType.AddMemberName("AnimationSequence");
                userType.AddMemberName("TransitionEasingFunction");
                userType.AddMemberName("SelectedItem");
                userType.AddMemberName("DataPointStyle");
                userType.AddMemberName("LegendItemStyle");
                userType.AddMemberName("TransitionDuration");
                xamlType = userType;
                break;

            case 74:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.AddMemberName("SeriesHost");
                userType.AddMemberName("LegendItems");
                userType.AddMemberName("Title");
                xamlType = userType;
                break;

            case 75: // System.Collections.Generic.IEnumerable`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ChartLegendItem>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 76: // Windows.UI.Xaml.Controls.ControlTemplate
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 77:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 78:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 79: // WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Simultaneous", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence.Simultaneous);
                userType.AddEnumValue("FirstToLast", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence.FirstToLast);
                userType.AddEnumValue("LastToFirst", global::WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence.LastToFirst);
                xamlType = userType;
                break;

            case 80:
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 81:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 82:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 83: // WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>"));
                userType.Activator = Activate_83_LineSeries;
                userType.AddMemberName("Points");
                userType.AddMemberName("PolylineStyle");
                xamlType = userType;
                break;

            case 84:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes"));
                userType.AddMemberName("DependentRangeAxis");
                userType.AddMemberName("IndependentAxis");
                userType.AddMemberName("ActualIndependentAxis");
                userType.AddMemberName("ActualDependentRangeAxis");
                xamlType = userType;
                break;

            case 85:
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 86: // SydaBex.Page.GameOnlinePage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_86_GameOnlinePage;
                userType.AddMemberName("History");
                userType.AddMemberName("HistoryConnections");
                userType.AddMemberName("ItemHistory");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 87: // System.Collections.ObjectModel.ObservableCollection`1<EvroTec.HistoryChart>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<EvroTec.HistoryChart>"));
                userType.CollectionAdd = VectorAdd_87_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 88: // System.Collections.Generic.List`1<EvroTec.HistoryChart>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_88_Collection;
                userType.CollectionAdd = VectorAdd_88_Collection;
                xamlType = userType;
                break;

            case 89: // LANRITRA.Model.HistoryFolder.HistoryConnection
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.AddMemberName("Date");
                userType.AddMemberName("NbUserLogin");
                xamlType = userType;
                break;

            case 90:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                userType.Activator = Activate_90_CanvasAnimatedControl;
                userType.AddMemberName("Device");
                userType.AddMemberName("Dpi");
                userType.AddMemberName("UseSharedDevice");
                userType.AddMemberName("TargetElapsedTime");
                userType.AddMemberName("Paused");
                userType.AddMemberName("IsFixedTimeStep");
                userType.AddMemberName("ForceSoftwareRenderer");
                userType.AddMemberName("DpiScale");
                userType.AddMemberName("CustomDevice");
                userType.AddMemberName("ClearColor");
                userType.AddMemberName("HasGameLoopThreadAccess");
                userType.AddMemberName("ReadyToDraw");
                userType.AddMemberName("Size");
                xamlType = userType;
                break;

            case 91:
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 92: // System.EventHandler
                xamlType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                break;

            case 93: // SydaBex.Page.MapPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_93_MapPage;
                userType.AddMemberName("DirectionDemand");
                userType.AddMemberName("NbCell");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 94: // SydaBex.Page.MapPage.Direction
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("West", global::SydaBex.Page.MapPage.Direction.West);
                userType.AddEnumValue("East", global::SydaBex.Page.MapPage.Direction.East);
                userType.AddEnumValue("North", global::SydaBex.Page.MapPage.Direction.North);
                userType.AddEnumValue("South", global::SydaBex.Page.MapPage.Direction.South);
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 95: // SydaBex.Page.MonsterPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_95_MonsterPage;
                userType.AddMemberName("Monsters");
                userType.AddMemberName("MonsterSugest");
                userType.AddMemberName("SearchMonster");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 96: // System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.Monster>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<LANRITRA.Model.Monster>"));
                userType.CollectionAdd = VectorAdd_96_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;

            case 97: // System.Collections.ObjectModel.Collection`1<LANRITRA.Model.Monster>
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Object"));
                userType.Activator = Activate_97_Collection;
                userType.CollectionAdd = VectorAdd_97_Collection;
                xamlType = userType;
                break;

            case 98: // SydaBex.Page.ObjectPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_98_ObjectPage;
                userType.AddMemberName("Objects");
                userType.AddMemberName("ObjectSugest");
                userType.AddMemberName("SearchObject");
                userType.SetIsLocalType();
                xamlType = userType;
                break;

            case 99: // SydaBex.Page.PlayerPage
                userType = new global::SydaBex.SydaBex_XamlTypeInfo.XamlUserType(this, typeName, type , GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_99_PlayerPage;
                userType.AddMemberName("AllPlayers");
                userType.AddMemberName("PlayerSugest");
                userType.AddMemberName("SearchPlayer");
                userType.SetIsLocalType();
                xamlType = userType;
                break;
            }
            return xamlType;
        }

        private System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if (_otherProviders == null)
                {
                    System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new System.Collections.Generic.List<Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    Windows.UI.Xaml.Markup.IXamlMetadataProvider userTypes;

                    userTypes = new global::AppStudio.Uwp.AppStudio_Uwp_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(userTypes);

                    userTypes = new global::WinRTXamlToolkit.Controls.DataVisualization.WinRTXamlToolkit_Controls_DataVisualization_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(userTypes);

                    userTypes = new global::WinRTXamlToolkit.WinRTXamlToolkit_XamlTypeInfo.XamlMetaDataProvider();
                    otherProviders.Add(userTypes);


                    _otherProviders = otherProviders;
                }

                return _otherProviders;
            }
        }

        private Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;

            foreach (Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(typeName);
                
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }

                    foundXamlType = xamlType;
                }
            }

            return foundXamlType;
        }

        private Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            Windows.UI.Xaml.Markup.IXamlType foundXamlType = null;

            foreach (Windows.UI.Xaml.Markup.IXamlMetadataProvider xmp in OtherProviders)
            {
                xamlType = xmp.GetXamlType(type);
                
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible)
                    {
                        return xamlType;
                    }

                    foundXamlType = xamlType;
                }
            }

            return foundXamlType;
        }

        // Property Getters/Setters.
        private object get_0_EditObjectContentDialog_Obj(object instance)
        {
            var that = (global::SydaBex.Page.ContentDialogPage.EditObjectContentDialog)instance;
            return that.Obj;
        }
        private void set_0_EditObjectContentDialog_Obj(object instance, object Value)
        {
            var that = (global::SydaBex.Page.ContentDialogPage.EditObjectContentDialog)instance;
            that.Obj = (global::LANRITRA.Model.Object)Value;
        }
        private object get_1_EditObjectContentDialog_Object(object instance)
        {
            var that = (global::SydaBex.Page.ContentDialogPage.EditObjectContentDialog)instance;
            return that.Object;
        }
        private object get_2_EditPlayerContentDialog_Player(object instance)
        {
            var that = (global::SydaBex.Page.ContentDialogPage.EditPlayerContentDialog)instance;
            return that.Player;
        }
        private void set_2_EditPlayerContentDialog_Player(object instance, object Value)
        {
            var that = (global::SydaBex.Page.ContentDialogPage.EditPlayerContentDialog)instance;
            that.Player = (global::LANRITRA.Model.Player)Value;
        }
    }
}
