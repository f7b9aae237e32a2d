#pragma warning disable 1591

namespace SydaBex.SydaBex_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    partial class XamlTypeInfoProvider
    {
        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlMember xamlMember = null;
            global::Windows.UI.Xaml.Markup.IXamlType xamlType;

 switch(longMemberName)
{
 
 case "SydaBex.Page.ContentDialogPage.EditObjectContentDialog.Obj":
xamlType = GetXamlTypeByName("SydaBex.Page.ContentDialogPage.EditObjectContentDialog");
xamlMember = new XamlMember(this, "Obj", "LANRITRA.Model.Object"); 
xamlMember.Getter = get_0_EditObjectContentDialog_Obj;
xamlMember.Setter = set_0_EditObjectContentDialog_Obj;

    break; 
 case "SydaBex.Page.ContentDialogPage.EditObjectContentDialog.Object":
xamlType = GetXamlTypeByName("SydaBex.Page.ContentDialogPage.EditObjectContentDialog");
xamlMember = new XamlMember(this, "Object", "LANRITRA.Model.Object"); 
xamlMember.Getter = get_1_EditObjectContentDialog_Object;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.ContentDialogPage.EditPlayerContentDialog.Player":
xamlType = GetXamlTypeByName("SydaBex.Page.ContentDialogPage.EditPlayerContentDialog");
xamlMember = new XamlMember(this, "Player", "LANRITRA.Model.Player"); 
xamlMember.Getter = get_2_EditPlayerContentDialog_Player;
xamlMember.Setter = set_2_EditPlayerContentDialog_Player;

    break; 
 case "SydaBex.Template.Selector.GridViewTemplateSelector.ConnectionTemplate":
xamlType = GetXamlTypeByName("SydaBex.Template.Selector.GridViewTemplateSelector");
xamlMember = new XamlMember(this, "ConnectionTemplate", "Windows.UI.Xaml.DataTemplate"); 
xamlMember.Getter = get_3_GridViewTemplateSelector_ConnectionTemplate;
xamlMember.Setter = set_3_GridViewTemplateSelector_ConnectionTemplate;

    break; 
 case "SydaBex.Template.Selector.GridViewTemplateSelector.FightTemplate":
xamlType = GetXamlTypeByName("SydaBex.Template.Selector.GridViewTemplateSelector");
xamlMember = new XamlMember(this, "FightTemplate", "Windows.UI.Xaml.DataTemplate"); 
xamlMember.Getter = get_4_GridViewTemplateSelector_FightTemplate;
xamlMember.Setter = set_4_GridViewTemplateSelector_FightTemplate;

    break; 
 case "SydaBex.UserControl.CircleProgressBarUserControl.Size":
xamlType = GetXamlTypeByName("SydaBex.UserControl.CircleProgressBarUserControl");
xamlMember = new XamlMember(this, "Size", "Int32"); 
xamlMember.Getter = get_5_CircleProgressBarUserControl_Size;
xamlMember.Setter = set_5_CircleProgressBarUserControl_Size;

    break; 
 case "SydaBex.UserControl.CircleProgressBarUserControl.Title":
xamlType = GetXamlTypeByName("SydaBex.UserControl.CircleProgressBarUserControl");
xamlMember = new XamlMember(this, "Title", "String"); 
xamlMember.Getter = get_6_CircleProgressBarUserControl_Title;
xamlMember.Setter = set_6_CircleProgressBarUserControl_Title;

    break; 
 case "SydaBex.UserControl.CircleProgressBarUserControl.TimerProgress":
xamlType = GetXamlTypeByName("SydaBex.UserControl.CircleProgressBarUserControl");
xamlMember = new XamlMember(this, "TimerProgress", "System.Threading.Timer"); 
xamlMember.Getter = get_7_CircleProgressBarUserControl_TimerProgress;
xamlMember.Setter = set_7_CircleProgressBarUserControl_TimerProgress;

    break; 
 case "SydaBex.UserControl.CircleProgressBarUserControl.Percent":
xamlType = GetXamlTypeByName("SydaBex.UserControl.CircleProgressBarUserControl");
xamlMember = new XamlMember(this, "Percent", "Double"); 
xamlMember.Getter = get_8_CircleProgressBarUserControl_Percent;
xamlMember.Setter = set_8_CircleProgressBarUserControl_Percent;

    break; 
 case "SydaBex.UserControl.CircleProgressBarUserControl.Progress":
xamlType = GetXamlTypeByName("SydaBex.UserControl.CircleProgressBarUserControl");
xamlMember = new XamlMember(this, "Progress", "Double"); 
xamlMember.Getter = get_9_CircleProgressBarUserControl_Progress;
xamlMember.Setter = set_9_CircleProgressBarUserControl_Progress;

    break; 
 case "SydaBex.UserControl.CircleProgressBarUserControl.UiSize":
xamlType = GetXamlTypeByName("SydaBex.UserControl.CircleProgressBarUserControl");
xamlMember = new XamlMember(this, "UiSize", "Windows.Foundation.Size"); 
xamlMember.Getter = get_10_CircleProgressBarUserControl_UiSize;
xamlMember.Setter = set_10_CircleProgressBarUserControl_UiSize;

    break; 
 case "SydaBex.UserControl.CircleProgressBarUserControl.UiStartPoint":
xamlType = GetXamlTypeByName("SydaBex.UserControl.CircleProgressBarUserControl");
xamlMember = new XamlMember(this, "UiStartPoint", "Windows.Foundation.Point"); 
xamlMember.Getter = get_11_CircleProgressBarUserControl_UiStartPoint;
xamlMember.Setter = set_11_CircleProgressBarUserControl_UiStartPoint;

    break; 
 case "SydaBex.UserControl.CircleProgressBarUserControl.ColorBrush":
xamlType = GetXamlTypeByName("SydaBex.UserControl.CircleProgressBarUserControl");
xamlMember = new XamlMember(this, "ColorBrush", "Windows.UI.Color"); 
xamlMember.Getter = get_12_CircleProgressBarUserControl_ColorBrush;
xamlMember.Setter = set_12_CircleProgressBarUserControl_ColorBrush;

    break; 
 case "SydaBex.Page.DashboardPage.Size":
xamlType = GetXamlTypeByName("SydaBex.Page.DashboardPage");
xamlMember = new XamlMember(this, "Size", "Int32"); 
xamlMember.Getter = get_13_DashboardPage_Size;
xamlMember.Setter = set_13_DashboardPage_Size;

    break; 
 case "SydaBex.Page.DashboardPage.ColorArc":
xamlType = GetXamlTypeByName("SydaBex.Page.DashboardPage");
xamlMember = new XamlMember(this, "ColorArc", "Windows.UI.Color"); 
xamlMember.Getter = get_14_DashboardPage_ColorArc;
xamlMember.Setter = set_14_DashboardPage_ColorArc;

    break; 
 case "SydaBex.Page.DashboardPage.ItemHistory":
xamlType = GetXamlTypeByName("SydaBex.Page.DashboardPage");
xamlMember = new XamlMember(this, "ItemHistory", "System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.HistoryFolder.History>"); 
xamlMember.Getter = get_15_DashboardPage_ItemHistory;
xamlMember.SetIsReadOnly();

    break; 
 case "LANRITRA.Model.HistoryFolder.History.Date":
xamlType = GetXamlTypeByName("LANRITRA.Model.HistoryFolder.History");
xamlMember = new XamlMember(this, "Date", "System.DateTime"); 
xamlMember.Getter = get_16_History_Date;
xamlMember.Setter = set_16_History_Date;

    break; 
 case "LANRITRA.Model.HistoryFolder.History.Player":
xamlType = GetXamlTypeByName("LANRITRA.Model.HistoryFolder.History");
xamlMember = new XamlMember(this, "Player", "LANRITRA.Model.Player"); 
xamlMember.Getter = get_17_History_Player;
xamlMember.Setter = set_17_History_Player;

    break; 
 case "SydaBex.Page.EditMonsterPage.Monster":
xamlType = GetXamlTypeByName("SydaBex.Page.EditMonsterPage");
xamlMember = new XamlMember(this, "Monster", "LANRITRA.Model.Monster"); 
xamlMember.Getter = get_18_EditMonsterPage_Monster;
xamlMember.Setter = set_18_EditMonsterPage_Monster;

    break; 
 case "SydaBex.Page.InventoryPage.Hat":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "Hat", "String"); 
xamlMember.Getter = get_19_InventoryPage_Hat;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.InventoryPage.Cap":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "Cap", "String"); 
xamlMember.Getter = get_20_InventoryPage_Cap;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.InventoryPage.Ring":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "Ring", "String"); 
xamlMember.Getter = get_21_InventoryPage_Ring;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.InventoryPage.Boot":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "Boot", "String"); 
xamlMember.Getter = get_22_InventoryPage_Boot;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.InventoryPage.Amulet":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "Amulet", "String"); 
xamlMember.Getter = get_23_InventoryPage_Amulet;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.InventoryPage.Belt":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "Belt", "String"); 
xamlMember.Getter = get_24_InventoryPage_Belt;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.InventoryPage.Arm":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "Arm", "String"); 
xamlMember.Getter = get_25_InventoryPage_Arm;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.InventoryPage.CurrentTypeObject":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "CurrentTypeObject", "String"); 
xamlMember.Getter = get_26_InventoryPage_CurrentTypeObject;
xamlMember.Setter = set_26_InventoryPage_CurrentTypeObject;

    break; 
 case "SydaBex.Page.InventoryPage.ObjectCategorie":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "ObjectCategorie", "System.Collections.ObjectModel.ObservableCollection`1<String>"); 
xamlMember.Getter = get_27_InventoryPage_ObjectCategorie;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.InventoryPage.AllObjects":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "AllObjects", "System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.Object>"); 
xamlMember.Getter = get_28_InventoryPage_AllObjects;
xamlMember.Setter = set_28_InventoryPage_AllObjects;

    break; 
 case "LANRITRA.Model.Object.ID":
xamlType = GetXamlTypeByName("LANRITRA.Model.Object");
xamlMember = new XamlMember(this, "ID", "Int32"); 
xamlMember.Getter = get_29_Object_ID;
xamlMember.Setter = set_29_Object_ID;

    break; 
 case "LANRITRA.Model.Object.HPRestoreValue":
xamlType = GetXamlTypeByName("LANRITRA.Model.Object");
xamlMember = new XamlMember(this, "HPRestoreValue", "Int32"); 
xamlMember.Getter = get_30_Object_HPRestoreValue;
xamlMember.Setter = set_30_Object_HPRestoreValue;

    break; 
 case "LANRITRA.Model.Object.Name":
xamlType = GetXamlTypeByName("LANRITRA.Model.Object");
xamlMember = new XamlMember(this, "Name", "String"); 
xamlMember.Getter = get_31_Object_Name;
xamlMember.Setter = set_31_Object_Name;

    break; 
 case "LANRITRA.Model.Object.AttackStrenghtBoost":
xamlType = GetXamlTypeByName("LANRITRA.Model.Object");
xamlMember = new XamlMember(this, "AttackStrenghtBoost", "Int32"); 
xamlMember.Getter = get_32_Object_AttackStrenghtBoost;
xamlMember.Setter = set_32_Object_AttackStrenghtBoost;

    break; 
 case "LANRITRA.Model.Object.DefenseBoost":
xamlType = GetXamlTypeByName("LANRITRA.Model.Object");
xamlMember = new XamlMember(this, "DefenseBoost", "Int32"); 
xamlMember.Getter = get_33_Object_DefenseBoost;
xamlMember.Setter = set_33_Object_DefenseBoost;

    break; 
 case "LANRITRA.Model.Object.Skin":
xamlType = GetXamlTypeByName("LANRITRA.Model.Object");
xamlMember = new XamlMember(this, "Skin", "String"); 
xamlMember.Getter = get_34_Object_Skin;
xamlMember.Setter = set_34_Object_Skin;

    break; 
 case "LANRITRA.Model.Object.TypeObject":
xamlType = GetXamlTypeByName("LANRITRA.Model.Object");
xamlMember = new XamlMember(this, "TypeObject", "LANRITRA.Model.TypeObject"); 
xamlMember.Getter = get_35_Object_TypeObject;
xamlMember.Setter = set_35_Object_TypeObject;

    break; 
 case "SydaBex.Page.InventoryPage.ObjectSugest":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "ObjectSugest", "System.Collections.ObjectModel.ObservableCollection`1<String>"); 
xamlMember.Getter = get_36_InventoryPage_ObjectSugest;
xamlMember.Setter = set_36_InventoryPage_ObjectSugest;

    break; 
 case "SydaBex.Page.InventoryPage.SearchObject":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "SearchObject", "String"); 
xamlMember.Getter = get_37_InventoryPage_SearchObject;
xamlMember.Setter = set_37_InventoryPage_SearchObject;

    break; 
 case "SydaBex.Page.InventoryPage.CurrentPlayer":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "CurrentPlayer", "LANRITRA.Model.Player"); 
xamlMember.Getter = get_38_InventoryPage_CurrentPlayer;
xamlMember.Setter = set_38_InventoryPage_CurrentPlayer;

    break; 
 case "SydaBex.Page.InventoryPage.CurrentObjectDrag":
xamlType = GetXamlTypeByName("SydaBex.Page.InventoryPage");
xamlMember = new XamlMember(this, "CurrentObjectDrag", "LANRITRA.Model.Object"); 
xamlMember.Getter = get_39_InventoryPage_CurrentObjectDrag;
xamlMember.Setter = set_39_InventoryPage_CurrentObjectDrag;

    break; 
 case "SydaBex.Page.LiveActionPage.Item":
xamlType = GetXamlTypeByName("SydaBex.Page.LiveActionPage");
xamlMember = new XamlMember(this, "Item", "System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.HistoryFolder.History>"); 
xamlMember.Getter = get_40_LiveActionPage_Item;
xamlMember.Setter = set_40_LiveActionPage_Item;

    break; 
 case "SydaBex.Page.LiveActionPage.Update":
xamlType = GetXamlTypeByName("SydaBex.Page.LiveActionPage");
xamlMember = new XamlMember(this, "Update", "System.Threading.Timer"); 
xamlMember.Getter = get_41_LiveActionPage_Update;
xamlMember.Setter = set_41_LiveActionPage_Update;

    break; 
 case "SydaBex.Page.ShowMonsterPage.Monster":
xamlType = GetXamlTypeByName("SydaBex.Page.ShowMonsterPage");
xamlMember = new XamlMember(this, "Monster", "LANRITRA.Model.Monster"); 
xamlMember.Getter = get_42_ShowMonsterPage_Monster;
xamlMember.Setter = set_42_ShowMonsterPage_Monster;

    break; 
 case "SydaBex.Page.ShowObjectPage.PlayerHaveBeenObject":
xamlType = GetXamlTypeByName("SydaBex.Page.ShowObjectPage");
xamlMember = new XamlMember(this, "PlayerHaveBeenObject", "System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.Player>"); 
xamlMember.Getter = get_43_ShowObjectPage_PlayerHaveBeenObject;
xamlMember.Setter = set_43_ShowObjectPage_PlayerHaveBeenObject;

    break; 
 case "LANRITRA.Model.Player.Id":
xamlType = GetXamlTypeByName("LANRITRA.Model.Player");
xamlMember = new XamlMember(this, "Id", "Int32"); 
xamlMember.Getter = get_44_Player_Id;
xamlMember.Setter = set_44_Player_Id;

    break; 
 case "LANRITRA.Model.Player.FirstName":
xamlType = GetXamlTypeByName("LANRITRA.Model.Player");
xamlMember = new XamlMember(this, "FirstName", "String"); 
xamlMember.Getter = get_45_Player_FirstName;
xamlMember.Setter = set_45_Player_FirstName;

    break; 
 case "LANRITRA.Model.Player.LastName":
xamlType = GetXamlTypeByName("LANRITRA.Model.Player");
xamlMember = new XamlMember(this, "LastName", "String"); 
xamlMember.Getter = get_46_Player_LastName;
xamlMember.Setter = set_46_Player_LastName;

    break; 
 case "LANRITRA.Model.Player.Gender":
xamlType = GetXamlTypeByName("LANRITRA.Model.Player");
xamlMember = new XamlMember(this, "Gender", "LANRITRA.Model.Gender"); 
xamlMember.Getter = get_47_Player_Gender;
xamlMember.Setter = set_47_Player_Gender;

    break; 
 case "LANRITRA.Model.Player.Mail":
xamlType = GetXamlTypeByName("LANRITRA.Model.Player");
xamlMember = new XamlMember(this, "Mail", "String"); 
xamlMember.Getter = get_48_Player_Mail;
xamlMember.Setter = set_48_Player_Mail;

    break; 
 case "LANRITRA.Model.Player.Ip":
xamlType = GetXamlTypeByName("LANRITRA.Model.Player");
xamlMember = new XamlMember(this, "Ip", "String"); 
xamlMember.Getter = get_49_Player_Ip;
xamlMember.Setter = set_49_Player_Ip;

    break; 
 case "LANRITRA.Model.Player.Password":
xamlType = GetXamlTypeByName("LANRITRA.Model.Player");
xamlMember = new XamlMember(this, "Password", "String"); 
xamlMember.Getter = get_50_Player_Password;
xamlMember.Setter = set_50_Player_Password;

    break; 
 case "LANRITRA.Model.Player.UserName":
xamlType = GetXamlTypeByName("LANRITRA.Model.Player");
xamlMember = new XamlMember(this, "UserName", "String"); 
xamlMember.Getter = get_51_Player_UserName;
xamlMember.SetIsReadOnly();

    break; 
 case "LANRITRA.Model.Player.CurrentCell":
xamlType = GetXamlTypeByName("LANRITRA.Model.Player");
xamlMember = new XamlMember(this, "CurrentCell", "LANRITRA.Model.Cell"); 
xamlMember.Getter = get_52_Player_CurrentCell;
xamlMember.Setter = set_52_Player_CurrentCell;

    break; 
 case "LANRITRA.Model.Player.Inventory":
xamlType = GetXamlTypeByName("LANRITRA.Model.Player");
xamlMember = new XamlMember(this, "Inventory", "System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.Object>"); 
xamlMember.Getter = get_53_Player_Inventory;
xamlMember.Setter = set_53_Player_Inventory;

    break; 
 case "LANRITRA.Model.Player.Online":
xamlType = GetXamlTypeByName("LANRITRA.Model.Player");
xamlMember = new XamlMember(this, "Online", "Boolean"); 
xamlMember.Getter = get_54_Player_Online;
xamlMember.Setter = set_54_Player_Online;

    break; 
 case "SydaBex.Page.ShowObjectPage.CurrentObject":
xamlType = GetXamlTypeByName("SydaBex.Page.ShowObjectPage");
xamlMember = new XamlMember(this, "CurrentObject", "LANRITRA.Model.Object"); 
xamlMember.Getter = get_55_ShowObjectPage_CurrentObject;
xamlMember.Setter = set_55_ShowObjectPage_CurrentObject;

    break; 
 case "SydaBex.Page.ShowPlayerPage.Player":
xamlType = GetXamlTypeByName("SydaBex.Page.ShowPlayerPage");
xamlMember = new XamlMember(this, "Player", "LANRITRA.Model.Player"); 
xamlMember.Getter = get_56_ShowPlayerPage_Player;
xamlMember.Setter = set_56_ShowPlayerPage_Player;

    break; 
 case "SydaBex.Page.ShowPlayerPage.ItemHistory":
xamlType = GetXamlTypeByName("SydaBex.Page.ShowPlayerPage");
xamlMember = new XamlMember(this, "ItemHistory", "System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.HistoryFolder.History>"); 
xamlMember.Getter = get_57_ShowPlayerPage_ItemHistory;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.Series":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
xamlMember = new XamlMember(this, "Series", "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries>"); 
xamlMember.Getter = get_58_Chart_Series;
xamlMember.Setter = set_58_Chart_Series;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries.LegendItems":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeries");
xamlMember = new XamlMember(this, "LegendItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>"); 
xamlMember.Getter = get_59_ISeries_LegendItems;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.Title":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
xamlMember = new XamlMember(this, "Title", "Object"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_60_Chart_Title;
xamlMember.Setter = set_60_Chart_Title;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.Axes":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
xamlMember = new XamlMember(this, "Axes", "System.Collections.ObjectModel.Collection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>"); 
xamlMember.Getter = get_61_Chart_Axes;
xamlMember.Setter = set_61_Chart_Axes;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis.Orientation":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
xamlMember = new XamlMember(this, "Orientation", "WinRTXamlToolkit.Controls.DataVisualization.Charting.AxisOrientation"); 
xamlMember.Getter = get_62_IAxis_Orientation;
xamlMember.Setter = set_62_IAxis_Orientation;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis.RegisteredListeners":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
xamlMember = new XamlMember(this, "RegisteredListeners", "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxisListener>"); 
xamlMember.Getter = get_63_IAxis_RegisteredListeners;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis.DependentAxes":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis");
xamlMember = new XamlMember(this, "DependentAxes", "System.Collections.ObjectModel.ObservableCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>"); 
xamlMember.Getter = get_64_IAxis_DependentAxes;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.ActualAxes":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
xamlMember = new XamlMember(this, "ActualAxes", "System.Collections.ObjectModel.ReadOnlyCollection`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis>"); 
xamlMember.Getter = get_65_Chart_ActualAxes;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.ChartAreaStyle":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
xamlMember = new XamlMember(this, "ChartAreaStyle", "Windows.UI.Xaml.Style"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_66_Chart_ChartAreaStyle;
xamlMember.Setter = set_66_Chart_ChartAreaStyle;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.LegendItems":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
xamlMember = new XamlMember(this, "LegendItems", "System.Collections.ObjectModel.Collection`1<Object>"); 
xamlMember.Getter = get_67_Chart_LegendItems;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.LegendStyle":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
xamlMember = new XamlMember(this, "LegendStyle", "Windows.UI.Xaml.Style"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_68_Chart_LegendStyle;
xamlMember.Setter = set_68_Chart_LegendStyle;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.LegendTitle":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
xamlMember = new XamlMember(this, "LegendTitle", "Object"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_69_Chart_LegendTitle;
xamlMember.Setter = set_69_Chart_LegendTitle;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.PlotAreaStyle":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
xamlMember = new XamlMember(this, "PlotAreaStyle", "Windows.UI.Xaml.Style"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_70_Chart_PlotAreaStyle;
xamlMember.Setter = set_70_Chart_PlotAreaStyle;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.Palette":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
xamlMember = new XamlMember(this, "Palette", "System.Collections.ObjectModel.Collection`1<Windows.UI.Xaml.ResourceDictionary>"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_71_Chart_Palette;
xamlMember.Setter = set_71_Chart_Palette;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart.TitleStyle":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Chart");
xamlMember = new XamlMember(this, "TitleStyle", "Windows.UI.Xaml.Style"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_72_Chart_TitleStyle;
xamlMember.Setter = set_72_Chart_TitleStyle;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.ItemsSource":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "ItemsSource", "System.Collections.IEnumerable"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_73_DataPointSeries_ItemsSource;
xamlMember.Setter = set_73_DataPointSeries_ItemsSource;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.IndependentValueBinding":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "IndependentValueBinding", "Windows.UI.Xaml.Data.Binding"); 
xamlMember.Getter = get_74_DataPointSeries_IndependentValueBinding;
xamlMember.Setter = set_74_DataPointSeries_IndependentValueBinding;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.DependentValueBinding":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "DependentValueBinding", "Windows.UI.Xaml.Data.Binding"); 
xamlMember.Getter = get_75_DataPointSeries_DependentValueBinding;
xamlMember.Setter = set_75_DataPointSeries_DependentValueBinding;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.IsSelectionEnabled":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "IsSelectionEnabled", "Boolean"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_76_DataPointSeries_IsSelectionEnabled;
xamlMember.Setter = set_76_DataPointSeries_IsSelectionEnabled;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnBarBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint>.DependentRangeAxis":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnBarBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint>");
xamlMember = new XamlMember(this, "DependentRangeAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_77_ColumnBarBaseSeries_DependentRangeAxis;
xamlMember.Setter = set_77_ColumnBarBaseSeries_DependentRangeAxis;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnBarBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint>.IndependentAxis":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnBarBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint>");
xamlMember = new XamlMember(this, "IndependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_78_ColumnBarBaseSeries_IndependentAxis;
xamlMember.Setter = set_78_ColumnBarBaseSeries_IndependentAxis;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnBarBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint>.ActualDependentRangeAxis":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnBarBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint>");
xamlMember = new XamlMember(this, "ActualDependentRangeAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis"); 
xamlMember.Getter = get_79_ColumnBarBaseSeries_ActualDependentRangeAxis;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnBarBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint>.ActualIndependentAxis":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnBarBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.ColumnDataPoint>");
xamlMember = new XamlMember(this, "ActualIndependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis"); 
xamlMember.Getter = get_80_ColumnBarBaseSeries_ActualIndependentAxis;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes.GlobalSeriesIndex":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSingleSeriesWithAxes");
xamlMember = new XamlMember(this, "GlobalSeriesIndex", "System.Nullable`1<Int32>"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_81_DataPointSingleSeriesWithAxes_GlobalSeriesIndex;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.DependentValuePath":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "DependentValuePath", "String"); 
xamlMember.Getter = get_82_DataPointSeries_DependentValuePath;
xamlMember.Setter = set_82_DataPointSeries_DependentValuePath;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.IndependentValuePath":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "IndependentValuePath", "String"); 
xamlMember.Getter = get_83_DataPointSeries_IndependentValuePath;
xamlMember.Setter = set_83_DataPointSeries_IndependentValuePath;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.AnimationSequence":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "AnimationSequence", "WinRTXamlToolkit.Controls.DataVisualization.Charting.AnimationSequence"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_84_DataPointSeries_AnimationSequence;
xamlMember.Setter = set_84_DataPointSeries_AnimationSequence;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.TransitionEasingFunction":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "TransitionEasingFunction", "Windows.UI.Xaml.Media.Animation.EasingFunctionBase"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_85_DataPointSeries_TransitionEasingFunction;
xamlMember.Setter = set_85_DataPointSeries_TransitionEasingFunction;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.SelectedItem":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "SelectedItem", "Object"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_86_DataPointSeries_SelectedItem;
xamlMember.Setter = set_86_DataPointSeries_SelectedItem;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.DataPointStyle":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "DataPointStyle", "Windows.UI.Xaml.Style"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_87_DataPointSeries_DataPointStyle;
xamlMember.Setter = set_87_DataPointSeries_DataPointStyle;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.LegendItemStyle":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "LegendItemStyle", "Windows.UI.Xaml.Style"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_88_DataPointSeries_LegendItemStyle;
xamlMember.Setter = set_88_DataPointSeries_LegendItemStyle;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries.TransitionDuration":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.DataPointSeries");
xamlMember = new XamlMember(this, "TransitionDuration", "TimeSpan"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_89_DataPointSeries_TransitionDuration;
xamlMember.Setter = set_89_DataPointSeries_TransitionDuration;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Series.SeriesHost":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Series");
xamlMember = new XamlMember(this, "SeriesHost", "WinRTXamlToolkit.Controls.DataVisualization.Charting.ISeriesHost"); 
xamlMember.Getter = get_90_Series_SeriesHost;
xamlMember.Setter = set_90_Series_SeriesHost;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Series.LegendItems":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Series");
xamlMember = new XamlMember(this, "LegendItems", "System.Collections.ObjectModel.ObservableCollection`1<Object>"); 
xamlMember.Getter = get_91_Series_LegendItems;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.Series.Title":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.Series");
xamlMember = new XamlMember(this, "Title", "Object"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_92_Series_Title;
xamlMember.Setter = set_92_Series_Title;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries.Points":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries");
xamlMember = new XamlMember(this, "Points", "Windows.UI.Xaml.Media.PointCollection"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_93_LineSeries_Points;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries.PolylineStyle":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineSeries");
xamlMember = new XamlMember(this, "PolylineStyle", "Windows.UI.Xaml.Style"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_94_LineSeries_PolylineStyle;
xamlMember.Setter = set_94_LineSeries_PolylineStyle;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>.DependentRangeAxis":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>");
xamlMember = new XamlMember(this, "DependentRangeAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_95_LineAreaBaseSeries_DependentRangeAxis;
xamlMember.Setter = set_95_LineAreaBaseSeries_DependentRangeAxis;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>.IndependentAxis":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>");
xamlMember = new XamlMember(this, "IndependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis"); 
xamlMember.SetIsDependencyProperty();
xamlMember.Getter = get_96_LineAreaBaseSeries_IndependentAxis;
xamlMember.Setter = set_96_LineAreaBaseSeries_IndependentAxis;

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>.ActualIndependentAxis":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>");
xamlMember = new XamlMember(this, "ActualIndependentAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IAxis"); 
xamlMember.Getter = get_97_LineAreaBaseSeries_ActualIndependentAxis;
xamlMember.SetIsReadOnly();

    break; 
 case "WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>.ActualDependentRangeAxis":
xamlType = GetXamlTypeByName("WinRTXamlToolkit.Controls.DataVisualization.Charting.LineAreaBaseSeries`1<WinRTXamlToolkit.Controls.DataVisualization.Charting.LineDataPoint>");
xamlMember = new XamlMember(this, "ActualDependentRangeAxis", "WinRTXamlToolkit.Controls.DataVisualization.Charting.IRangeAxis"); 
xamlMember.Getter = get_98_LineAreaBaseSeries_ActualDependentRangeAxis;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.GameOnlinePage.History":
xamlType = GetXamlTypeByName("SydaBex.Page.GameOnlinePage");
xamlMember = new XamlMember(this, "History", "System.Collections.ObjectModel.ObservableCollection`1<EvroTec.HistoryChart>"); 
xamlMember.Getter = get_99_GameOnlinePage_History;
xamlMember.SetIsReadOnly();

    break; 
 case "EvroTec.HistoryChart.Date":
xamlType = GetXamlTypeByName("EvroTec.HistoryChart");
xamlMember = new XamlMember(this, "Date", "String"); 
xamlMember.Getter = get_100_HistoryChart_Date;
xamlMember.Setter = set_100_HistoryChart_Date;

    break; 
 case "EvroTec.HistoryChart.NbUserLogin":
xamlType = GetXamlTypeByName("EvroTec.HistoryChart");
xamlMember = new XamlMember(this, "NbUserLogin", "Int32"); 
xamlMember.Getter = get_101_HistoryChart_NbUserLogin;
xamlMember.Setter = set_101_HistoryChart_NbUserLogin;

    break; 
 case "SydaBex.Page.GameOnlinePage.HistoryConnections":
xamlType = GetXamlTypeByName("SydaBex.Page.GameOnlinePage");
xamlMember = new XamlMember(this, "HistoryConnections", "System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.HistoryFolder.History>"); 
xamlMember.Getter = get_102_GameOnlinePage_HistoryConnections;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.GameOnlinePage.ItemHistory":
xamlType = GetXamlTypeByName("SydaBex.Page.GameOnlinePage");
xamlMember = new XamlMember(this, "ItemHistory", "System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.HistoryFolder.History>"); 
xamlMember.Getter = get_103_GameOnlinePage_ItemHistory;
xamlMember.SetIsReadOnly();

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.Device":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "Device", "Microsoft.Graphics.Canvas.CanvasDevice"); 
xamlMember.Getter = get_104_CanvasAnimatedControl_Device;
xamlMember.SetIsReadOnly();

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.Dpi":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "Dpi", "Single"); 
xamlMember.Getter = get_105_CanvasAnimatedControl_Dpi;
xamlMember.SetIsReadOnly();

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.UseSharedDevice":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "UseSharedDevice", "Boolean"); 
xamlMember.Getter = get_106_CanvasAnimatedControl_UseSharedDevice;
xamlMember.Setter = set_106_CanvasAnimatedControl_UseSharedDevice;

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.TargetElapsedTime":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "TargetElapsedTime", "TimeSpan"); 
xamlMember.Getter = get_107_CanvasAnimatedControl_TargetElapsedTime;
xamlMember.Setter = set_107_CanvasAnimatedControl_TargetElapsedTime;

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.Paused":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "Paused", "Boolean"); 
xamlMember.Getter = get_108_CanvasAnimatedControl_Paused;
xamlMember.Setter = set_108_CanvasAnimatedControl_Paused;

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.IsFixedTimeStep":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "IsFixedTimeStep", "Boolean"); 
xamlMember.Getter = get_109_CanvasAnimatedControl_IsFixedTimeStep;
xamlMember.Setter = set_109_CanvasAnimatedControl_IsFixedTimeStep;

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.ForceSoftwareRenderer":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "ForceSoftwareRenderer", "Boolean"); 
xamlMember.Getter = get_110_CanvasAnimatedControl_ForceSoftwareRenderer;
xamlMember.Setter = set_110_CanvasAnimatedControl_ForceSoftwareRenderer;

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.DpiScale":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "DpiScale", "Single"); 
xamlMember.Getter = get_111_CanvasAnimatedControl_DpiScale;
xamlMember.Setter = set_111_CanvasAnimatedControl_DpiScale;

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.CustomDevice":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "CustomDevice", "Microsoft.Graphics.Canvas.CanvasDevice"); 
xamlMember.Getter = get_112_CanvasAnimatedControl_CustomDevice;
xamlMember.Setter = set_112_CanvasAnimatedControl_CustomDevice;

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.ClearColor":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "ClearColor", "Windows.UI.Color"); 
xamlMember.Getter = get_113_CanvasAnimatedControl_ClearColor;
xamlMember.Setter = set_113_CanvasAnimatedControl_ClearColor;

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.HasGameLoopThreadAccess":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "HasGameLoopThreadAccess", "Boolean"); 
xamlMember.Getter = get_114_CanvasAnimatedControl_HasGameLoopThreadAccess;
xamlMember.SetIsReadOnly();

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.ReadyToDraw":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "ReadyToDraw", "Boolean"); 
xamlMember.Getter = get_115_CanvasAnimatedControl_ReadyToDraw;
xamlMember.SetIsReadOnly();

    break; 
 case "Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl.Size":
xamlType = GetXamlTypeByName("Microsoft.Graphics.Canvas.UI.Xaml.CanvasAnimatedControl");
xamlMember = new XamlMember(this, "Size", "Windows.Foundation.Size"); 
xamlMember.Getter = get_116_CanvasAnimatedControl_Size;
xamlMember.SetIsReadOnly();

    break; 
 case "SydaBex.Page.MapPage.DirectionDemand":
xamlType = GetXamlTypeByName("SydaBex.Page.MapPage");
xamlMember = new XamlMember(this, "DirectionDemand", "SydaBex.Page.MapPage.Direction"); 
xamlMember.Getter = get_117_MapPage_DirectionDemand;
xamlMember.Setter = set_117_MapPage_DirectionDemand;

    break; 
 case "SydaBex.Page.MapPage.NbCell":
xamlType = GetXamlTypeByName("SydaBex.Page.MapPage");
xamlMember = new XamlMember(this, "NbCell", "Int32"); 
xamlMember.Getter = get_118_MapPage_NbCell;
xamlMember.Setter = set_118_MapPage_NbCell;

    break; 
 case "SydaBex.Page.MonsterPage.Monsters":
xamlType = GetXamlTypeByName("SydaBex.Page.MonsterPage");
xamlMember = new XamlMember(this, "Monsters", "System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.Monster>"); 
xamlMember.Getter = get_119_MonsterPage_Monsters;
xamlMember.Setter = set_119_MonsterPage_Monsters;

    break; 
 case "LANRITRA.Model.Monster.Id":
xamlType = GetXamlTypeByName("LANRITRA.Model.Monster");
xamlMember = new XamlMember(this, "Id", "Int32"); 
xamlMember.Getter = get_120_Monster_Id;
xamlMember.Setter = set_120_Monster_Id;

    break; 
 case "LANRITRA.Model.Monster.Name":
xamlType = GetXamlTypeByName("LANRITRA.Model.Monster");
xamlMember = new XamlMember(this, "Name", "String"); 
xamlMember.Getter = get_121_Monster_Name;
xamlMember.Setter = set_121_Monster_Name;

    break; 
 case "LANRITRA.Model.Monster.Skin":
xamlType = GetXamlTypeByName("LANRITRA.Model.Monster");
xamlMember = new XamlMember(this, "Skin", "String"); 
xamlMember.Getter = get_122_Monster_Skin;
xamlMember.Setter = set_122_Monster_Skin;

    break; 
 case "LANRITRA.Model.Monster.AttackRate":
xamlType = GetXamlTypeByName("LANRITRA.Model.Monster");
xamlMember = new XamlMember(this, "AttackRate", "Int32"); 
xamlMember.Getter = get_123_Monster_AttackRate;
xamlMember.Setter = set_123_Monster_AttackRate;

    break; 
 case "LANRITRA.Model.Monster.MissRate":
xamlType = GetXamlTypeByName("LANRITRA.Model.Monster");
xamlMember = new XamlMember(this, "MissRate", "Int32"); 
xamlMember.Getter = get_124_Monster_MissRate;
xamlMember.Setter = set_124_Monster_MissRate;

    break; 
 case "LANRITRA.Model.Monster.HP":
xamlType = GetXamlTypeByName("LANRITRA.Model.Monster");
xamlMember = new XamlMember(this, "HP", "Int32"); 
xamlMember.Getter = get_125_Monster_HP;
xamlMember.Setter = set_125_Monster_HP;

    break; 
 case "LANRITRA.Model.Monster.XP":
xamlType = GetXamlTypeByName("LANRITRA.Model.Monster");
xamlMember = new XamlMember(this, "XP", "Int32"); 
xamlMember.Getter = get_126_Monster_XP;
xamlMember.Setter = set_126_Monster_XP;

    break; 
 case "LANRITRA.Model.Monster.ATK":
xamlType = GetXamlTypeByName("LANRITRA.Model.Monster");
xamlMember = new XamlMember(this, "ATK", "Int32"); 
xamlMember.Getter = get_127_Monster_ATK;
xamlMember.Setter = set_127_Monster_ATK;

    break; 
 case "LANRITRA.Model.Monster.MaxHP":
xamlType = GetXamlTypeByName("LANRITRA.Model.Monster");
xamlMember = new XamlMember(this, "MaxHP", "Int32"); 
xamlMember.Getter = get_128_Monster_MaxHP;
xamlMember.Setter = set_128_Monster_MaxHP;

    break; 
 case "SydaBex.Page.MonsterPage.MonsterSugest":
xamlType = GetXamlTypeByName("SydaBex.Page.MonsterPage");
xamlMember = new XamlMember(this, "MonsterSugest", "System.Collections.ObjectModel.ObservableCollection`1<String>"); 
xamlMember.Getter = get_129_MonsterPage_MonsterSugest;
xamlMember.Setter = set_129_MonsterPage_MonsterSugest;

    break; 
 case "SydaBex.Page.MonsterPage.SearchMonster":
xamlType = GetXamlTypeByName("SydaBex.Page.MonsterPage");
xamlMember = new XamlMember(this, "SearchMonster", "String"); 
xamlMember.Getter = get_130_MonsterPage_SearchMonster;
xamlMember.Setter = set_130_MonsterPage_SearchMonster;

    break; 
 case "SydaBex.Page.ObjectPage.Objects":
xamlType = GetXamlTypeByName("SydaBex.Page.ObjectPage");
xamlMember = new XamlMember(this, "Objects", "System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.Object>"); 
xamlMember.Getter = get_131_ObjectPage_Objects;
xamlMember.Setter = set_131_ObjectPage_Objects;

    break; 
 case "SydaBex.Page.ObjectPage.ObjectSugest":
xamlType = GetXamlTypeByName("SydaBex.Page.ObjectPage");
xamlMember = new XamlMember(this, "ObjectSugest", "System.Collections.ObjectModel.ObservableCollection`1<String>"); 
xamlMember.Getter = get_132_ObjectPage_ObjectSugest;
xamlMember.Setter = set_132_ObjectPage_ObjectSugest;

    break; 
 case "SydaBex.Page.ObjectPage.SearchObject":
xamlType = GetXamlTypeByName("SydaBex.Page.ObjectPage");
xamlMember = new XamlMember(this, "SearchObject", "String"); 
xamlMember.Getter = get_133_ObjectPage_SearchObject;
xamlMember.Setter = set_133_ObjectPage_SearchObject;

    break; 
 case "SydaBex.Page.PlayerPage.AllPlayers":
xamlType = GetXamlTypeByName("SydaBex.Page.PlayerPage");
xamlMember = new XamlMember(this, "AllPlayers", "System.Collections.ObjectModel.ObservableCollection`1<LANRITRA.Model.Player>"); 
xamlMember.Getter = get_134_PlayerPage_AllPlayers;
xamlMember.Setter = set_134_PlayerPage_AllPlayers;

    break; 
 case "SydaBex.Page.PlayerPage.PlayerSugest":
xamlType = GetXamlTypeByName("SydaBex.Page.PlayerPage");
xamlMember = new XamlMember(this, "PlayerSugest", "System.Collections.ObjectModel.ObservableCollection`1<String>"); 
xamlMember.Getter = get_135_PlayerPage_PlayerSugest;
xamlMember.Setter = set_135_PlayerPage_PlayerSugest;

    break; 
 case "SydaBex.Page.PlayerPage.SearchPlayer":
xamlType = GetXamlTypeByName("SydaBex.Page.PlayerPage");
xamlMember = new XamlMember(this, "SearchPlayer", "String"); 
xamlMember.Getter = get_136_PlayerPage_SearchPlayer;
xamlMember.Setter = set_136_PlayerPage_SearchPlayer;

    break; 
}

            return xamlMember;
        }
    }
}
