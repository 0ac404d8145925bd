using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// フォームはすべて一つのスレッドで動かすので、テストも一つずつ行う
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ALMEVEL.Tests
{
    /// <summary>
    /// アプリと同じく一つの STA スレッドの上でフォームを動かす
    /// (Mono の WindowsFormsSynchronizationContext は最初に使ったスレッドへ戻すため、スレッドは一つにする)
    /// </summary>
    static class 画面
    {
        static readonly BlockingCollection<Action> 仕事 = new BlockingCollection<Action>();

        static 画面()
        {
            Thread thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
                foreach (Action action in 仕事.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void で(Action test)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                仕事.Add(() =>
                {
                    try
                    {
                        test();
                    }
                    catch (Exception e)
                    {
                        error = e;
                    }
                    done.Set();
                });
                done.Wait();
            }
            if (error != null)
            {
                ExceptionDispatchInfo.Capture(error).Throw();
            }
        }

        /// <summary>
        /// メッセージを処理しながら、条件が満たされるか時間が来るまで待つ。条件が満たされたかを返す
        /// </summary>
        public static bool 待つ(Func<bool> until, int milliseconds)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!until() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return until();
        }
    }
}
