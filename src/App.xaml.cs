/*
 * Sets up the application object. The constructor hooks the unhandled-exception handler, loads
 * App.xaml through InitializeComponent, then creates the root PhoneApplicationFrame. The frame
 * becomes RootVisual only after its first Navigated event, so the splash screen stays up until the
 * first page has loaded. Debug behaviour in the constructor and both failure handlers runs only
 * when Debugger.IsAttached is true. The lifecycle handlers are empty.
 */
using System.Diagnostics;
using System.Resources;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;

namespace 幽默笑话
{
    public partial class App : Application
    {
        /// <summary>
        /// 提供对电话应用程序的根框架的轻松访问。
        /// </summary>
        /// <returns>电话应用程序的根框架。</returns>
        public PhoneApplicationFrame RootFrame { get; private set; }
        /// <summary>
        /// 构造函数
        /// </summary>
        public App()
        {
            // 未经处理的异常处理程序
            UnhandledException += Application_UnhandledException;

           

            // 标准 Silverlight 初始化
            InitializeComponent();

            // 特定于电话的初始化
            InitializePhoneApplication();

            // 显示在调试期间使用图形分析信息
            if (Debugger.IsAttached)
            {
                // Runs only under an attached debugger. The frame-rate counter is turned off, and
                // idle detection is disabled so the phone does not lock the screen while the app
                // sits idle during debugging.
                Application.Current.Host.Settings.EnableFrameRateCounter = false;

                // 禁用 PhoneApplicationService 对象的
                // UserIdleDetectionMode 属性。
                // 可供调试。
                PhoneApplicationService.Current.UserIdleDetectionMode = IdleDetectionMode.Disabled;
            }
        }

        // 应用程序初始化之后但在显示初始 UI 之前发生的代码    
        private void Application_Launching(object sender, LaunchingEventArgs e)
        {
        }

        // 该应用程序被激活后发生的代码
        private void Application_Activated(object sender, ActivatedEventArgs e)
        {  
        }

        // 该应用程序进入后台后发生的代码
        private void Application_Deactivated(object sender, DeactivatedEventArgs e)
        {
        }

        // 该应用程序结束后发生的代码
        private void Application_Closing(object sender, ClosingEventArgs e)
        {
        }

        // 导航至此页面失败时发生的代码
        private void RootFrame_NavigationFailed(object sender, System.Windows.Navigation.NavigationFailedEventArgs e)
        {
            // With no debugger attached, the failure gets no handling here, because e.Handled is
            // never set.
            if (Debugger.IsAttached)
            {
                // 导航到此页面失败;
                // 如果浏览失败，则中断
                Debugger.Break();
            }
        }

        // 应用程序出现意外异常时出现的代码
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // e.Handled is left unset on both paths, so once this handler returns the runtime
            // still treats the exception as unhandled.
            if (Debugger.IsAttached)
            {
                // 如果已中断此应用程序
                // 以响应未处理的异常，请调用堆栈中当前异常处理程序的
                // 调试器;
                // 异常情况将显示在诊断
                // 工具窗口的“异常”区域中。  
                Debugger.Break();
            }
        }

        #region Phone application initialization

        // 避免双重初始化
        private bool phoneApplicationInitialized = false;

        // 请不要添加额外的代码到此
        // InitializePhoneApplication 方法
        private void InitializePhoneApplication()
        {
            // The flag makes any second call a no-op. Without it, a second frame would be created
            // and the handlers would be subscribed twice.
            if (phoneApplicationInitialized)
                return;

            // 创建框架但不要将它设置为 RootVisual;
            // 使得启动屏幕保持活动状态，直至准备好呈现
            // 应用程序。
            RootFrame = new PhoneApplicationFrame();
            // CompleteInitializePhoneApplication assigns RootVisual on the first Navigated event
            // and then unsubscribes itself, so later navigations skip it. It depends on RootFrame
            // having been assigned just above.
            RootFrame.Navigated += CompleteInitializePhoneApplication;

            // 处理以下情况的导航失败
            RootFrame.NavigationFailed += RootFrame_NavigationFailed;

            // 仅确保不会再次初始化该应用程序
            phoneApplicationInitialized = true;
        }

        // 请不要添加额外的代码到此
        // CompleteInitializePhoneApplication 方法
        private void CompleteInitializePhoneApplication(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            // 设置要呈现的根视觉效果以允许
            // 应用程序运行
            if (RootVisual != RootFrame)
                RootVisual = RootFrame;

            // 删除此处理程序，因为它不再需要
            RootFrame.Navigated -= CompleteInitializePhoneApplication;
        }
        #endregion
    }
}
