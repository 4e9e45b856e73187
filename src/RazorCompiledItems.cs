// What the Razor compiler emits beside precompiled views: the attributes that let MVC find them.
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using Microsoft.AspNetCore.Razor.Hosting;

[assembly: ProvideApplicationPartFactory(typeof(ConsolidatedAssemblyApplicationPartFactory))]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_LineList_Xieyi), "mvc.1.0.view", "/Views/LineList/Xieyi.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Mobile_LineList_Xieyi), "mvc.1.0.view", "/Views.Mobile/LineList/Xieyi.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Mobile_User_MyCoupons), "mvc.1.0.view", "/Views.Mobile/User/MyCoupons.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Mobile_Shared__Layout), "mvc.1.0.view", "/Views.Mobile/Shared/_Layout.cshtml")]
[assembly: RazorCompiledItem(typeof(AspNetCore.Views_Mobile_Shared__UserLayout), "mvc.1.0.view", "/Views.Mobile/Shared/_UserLayout.cshtml")]
