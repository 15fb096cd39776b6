/*
 * Wraps a Queue<T> so that each operation runs while holding one private lock, letting several
 * threads share the queue without corrupting it. Every member enters the monitor on the same lock
 * object and exits it in a finally block. Each call is atomic on its own, but a Count check
 * followed by Dequeue is not, so another thread may empty the queue between them.
 */
using System;
using System.Collections.Generic;
namespace QUANEDEX.CaltaNix {
    public class ThreadSafeQueue<T> {
        private readonly object lockobj;
        private readonly Queue<T> queue;
        public ThreadSafeQueue() {
            this.lockobj = new object();
            this.queue = new Queue<T>();
        }
        /// <summary>
        /// On an empty queue the inner Dequeue throws InvalidOperationException, and the finally
        /// block still releases the lock.
        /// </summary>
        public T Dequeue() {
            System.Threading.Monitor.Enter(this.lockobj);
            try {
                return this.queue.Dequeue();
            }
            finally {
                System.Threading.Monitor.Exit(this.lockobj);
            }
        }
        public void Enqueue(T item) {
            System.Threading.Monitor.Enter(this.lockobj);
            try {
                this.queue.Enqueue(item);
            }
            finally {
                System.Threading.Monitor.Exit(this.lockobj);
            }
        }
        public void Clear() {
            System.Threading.Monitor.Enter(this.lockobj);
            try {
                this.queue.Clear();
            }
            finally {
                System.Threading.Monitor.Exit(this.lockobj);
            }
        }
        public bool Contains(T item) {
            System.Threading.Monitor.Enter(this.lockobj);
            try {
                return this.queue.Contains(item);
            }
            finally {
                System.Threading.Monitor.Exit(this.lockobj);
            }
        }
        public int Count {
            get {
                System.Threading.Monitor.Enter(this.lockobj);
                try {
                    return this.queue.Count;
                }
                finally {
                    System.Threading.Monitor.Exit(this.lockobj);
                }
            }
        }
    }
}
