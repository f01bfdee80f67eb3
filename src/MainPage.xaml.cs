/*
 * Shows a fixed joke for each button. Each Click handler passes one hard-coded string to
 * MessageBox.Show, and the page keeps no state, so the handlers are independent and pressing the
 * same button again shows the same text. There are twenty handlers, from Button_Click through
 * Button_Click_19. Which button raises which handler is set by the Click attributes in the page's
 * XAML, which InitializeComponent loads.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;

namespace 幽默笑话
{
    public partial class MainPage : PhoneApplicationPage
    {
        // 构造函数
        public MainPage()
        {
            // This must run before any handler can fire, because it builds the buttons from XAML
            // and attaches their Click events by handler name. If a handler is renamed here
            // without changing the XAML to match, loading the page fails.
            InitializeComponent();
        }

        /// <summary>
        /// sender and e are ignored, so the handler's name alone decides which text appears. The
        /// first handler has no numeric suffix, and the rest run from _1 to _19.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // MessageBox.Show blocks the UI thread until the user dismisses the box, so taps on
            // other buttons are not handled while a joke is open.
            MessageBox.Show("在图书馆里，一医学院学者问管理员：‘您这里有没有最新的解剖学方面的书刊。’ ‘解剖学还要什么最新的，难道说最近几年人类的骨骼又出现什么新变化吗？’");
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("佛雷把刚买的高尔夫球用具拿给朋友看：“我和太太都胖了一点，医生说主要是运动量不足，为此我准备加入高尔夫俱乐部。”“那你太太呢？”“我已买了一部剪草机给她。”");
        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("“由于越来越多的妇女崇尚新式的简易服装，例如超短裙和工装短裤，”一位妻子正在津津有味地念报上的一则新闻，“所以街上的交通事故据统计已经减少了一半。” 这时，正在旁边看电视的丈夫冷不丁地插了一句：“那么为什么不想办法彻底杜绝交通事故呢?”");
        }

        /// <summary>
        /// To add a joke, add a handler with the next suffix and a XAML button whose Click names
        /// it. Nothing in this class lists or counts the handlers, so nothing else needs updating.
        /// </summary>
        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("上课，哥们在切水果，切切切。突然他把游戏暂停，手上因为有汗在衣服上蹭来蹭去的。我就问：“你干嘛呢？”他抬起头举着手幽幽地对我说：“磨刀！”");
        }

        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("五岁的小惠望着姑姑的脸说：“姑姑，你的脸好像水蜜桃哟！”姑姑高兴地抱着她左亲右亲，并问：“是怎么像的？”小侄女天真地回答：“上面都有细细的毛。”");
        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("关于新华社发雄文，劝喻林书豪抓住机遇放弃美国国籍加入中国队一事，某网友评论如下：人家吃饭吃得好好的，你走过去说，来吃屎吧！");
        }

        private void Button_Click_6(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("我是苦逼上班族一枚。今天做事时去另一车间帮忙。那车间有很多女女。刚好鞋带散了，于是我想来个文艺青年版的绑鞋带。脚抬高放前面桌上时，谁知，桌太高，兹拉……裆破了，众女皆笑，窘死哥了！");
        }

        private void Button_Click_7(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("在面试一个年轻的时髦MM时，人事部主管决定问一个哲学问题：“假设你能有一晚上的时间和某一个人物面对面地交谈，不论是古代的，还是现代的，去世的，或还活着的，你会选择谁呢？ ”MM为知道答案显得有点兴奋，迅速地答道：“活着的。”");
        }

        private void Button_Click_8(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("同事：我有个大学同学，上个礼拜移民美国了，光办理移民手续就花了很多钱。你说，像我们这种上班族移民是不是很难？我：如果没有钱就别想移民！孟子早就说过，贫贱不能移！");
        }

        private void Button_Click_9(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("医院候诊室里，病人忧心忡忡的问：“大夫，我刚才误喝了半瓶汽油，怎么办啊？”医生：“不用担心，没多大事，要记住这几天不能抽烟。”");
        }

        /// <summary>
        /// Each string is shown exactly as written, with no formatting, so a text change needs only
        /// an edit to its literal.
        /// </summary>
        private void Button_Click_10(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("一个人生病了去打点滴，因为赶时间他加快点滴的速度，医生看到了就调慢了，医生走了他又调快了。医生叫他不要调快但是他不听，医生生气道：“真赶时间，那你喝了吧。”");
        }

        private void Button_Click_11(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("一个病人来到牙科医院，见了医生便说：“TMD，医生，我的牙齿为什么会生虫？”医生：“先生，因为你嘴里不干净！”");
        }

        private void Button_Click_12(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("三个的士司机，深夜没生意，就坐在一起吹牛比老婆瘦。司机甲：“我老婆能穿我十二岁女儿的衣服。”司机乙不服：“我老婆吞颗杏仁，别人都以为她怀孕了。”司机丙说道：“我老婆回家从不开门，直接从门缝里进来。”");
        }

        private void Button_Click_13(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("和女朋友分手了，说好老死不相往来，第二天我查手机包月发现我们之间的点对点通话包月还剩499分钟，于是给她发了一条短信：咱们的情侣派通话包月还有499分钟呢，要不咱再凑活一个月，下个月再分呗？女朋友说：对，不能便宜了移动。");
        }

        private void Button_Click_14(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("凭什么要我交作业？交了,又不一定是自己写的！写了,又不一定考！考了,又不一定能毕业！毕了业,又不一定找到工作！找到工作,又不一定找得到老婆！娶了老婆,又不一定会生孩子！生了孩子,又不一定会用功读书！会用功读书，又不一定考得上！考的上,又不一定会交作业…天啊！那我交作业,干嘛？");
        }

        private void Button_Click_15(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("老妈：快出来吃饭！你：来啦！……老妈：快出来吃饭了呀！你：来了啦！……你：来啦，饭菜呢？老妈：快好了！你：……");
        }

        private void Button_Click_16(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("儿子回家跟妈妈说：“妈妈，我会砍价了。”“告诉妈妈你是怎么做的？”“妈妈，今天我去卖旧报纸，收报纸的说4毛一斤，我说太贵了，3毛，他说3毛就3毛吧。”");
        }

        private void Button_Click_17(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("3秒钟把喜欢的人变成老婆：第一步：打听到她的手机号码。第二步：把号码存入手机。第三步：存储名称改成老婆。打电话过去，会显示正在呼叫老婆，收短信是收到老婆的信息.很实用的，大家试试！");
        }

        private void Button_Click_18(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("六级考场，旁边某男生一直睡觉。监考老师好心提醒：“同学，就算没复习也就当做一次真题了，重在参与。”该同学淡定地说：“老师，我六级早过了，我是来占自习座位的。”");
        }

        /// <summary>
        /// Like every handler here, it discards the MessageBoxResult and does nothing after the box
        /// closes.
        /// </summary>
        private void Button_Click_19(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("一次，朋友带孩子来我家玩。我问朋友孩子：“乐乐，你长大了想干什么啊？”乐乐想了一下答：“如果长大了是个女生就当医生，如果是个男生就当警察。");
        }
    }
}
