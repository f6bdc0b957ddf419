/*
 * Forwards events raised by a COM object through its connection point to .NET delegates. Each add_
 * accessor creates a _DMp3PEvents_SinkHelper holding one handler, advises it on the connection
 * point and appends it to a list. The matching remove_ accessor finds that helper by its delegate,
 * unadvises it with the saved cookie and drops it from the list. The container is supplied to the
 * constructor, but the connection point and the list are only fetched and created by Init on the
 * first subscription. Every accessor reads and writes these shared fields under lock(this), and
 * removing the last helper releases the connection point and resets both fields to null. Dispose
 * runs the finalizer through reflection and then suppresses it.
 */
using System.Runtime.InteropServices;
using System.Reflection;
using System.Collections;

namespace MP3PLib
{
    #region _DMp3PEvents_EventProvider
    
    internal sealed partial class _DMp3PEvents_EventProvider : _DMp3PEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The object given to the constructor, already cast. Init asks it for the event connection
        /// point each time the provider goes from having no subscriptions to having one.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add_ call, in subscription order across all events.
        /// It is null before the first subscription and again after the last one is removed. The
        /// remove_ accessors search it by index and delete the first match.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no subscription is active. Every add_ accessor checks it to decide whether
        /// Init must run, and the remove_ accessors set it back to null after releasing it when the
        /// final helper is taken out.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Only stores the container. The cast throws InvalidCastException at once if the object
        /// does not implement UCOMIConnectionPointContainer. No COM call is made until the first
        /// handler is added.
        /// </summary>
        public _DMp3PEvents_EventProvider(System.Object container)
        {
            m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
        }
        
        /// <summary>
        /// Called only from the add_ accessors, inside their lock, and only while m_ConnectionPoint
        /// is null. At that point m_aEventSinkHelpers is also null, because both fields start null
        /// and teardown clears them together, so replacing the list loses no helpers.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null; 
            // The outgoing interface whose connection point is looked up. Every sink helper
            // advised on it has to implement that interface, or Advise fails.
            System.Guid tmpGuid = typeof(_DMp3PEvents).GUID;

            // UCOMIConnectionPointContainer methods turn a failing HRESULT into an exception. If
            // the object offers no such point, the add_ call that triggered Init throws before the
            // field is assigned, and m_ConnectionPoint stays null.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            m_ConnectionPoint = tmp;
            // The list is created only here, so each cycle from first subscription to last removal
            // gets its own list.
            m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        /// Subscribes one handler. The lock serializes this call with every other accessor, Init
        /// runs if no subscription is active, and a new sink helper is advised on the connection
        /// point. The returned cookie is kept on the helper because it is the only key Unadvise
        /// accepts later. Adding the same delegate twice advises two helpers, and each needs its
        /// own remove call.
        /// </summary>
        public void add_Progress(_DMp3PEvents_ProgressEventHandler handler)
        {
            lock (this)
            {
                // This is the first subscription since construction or since the last removal, so
                // the connection point is looked up again and an empty list is started.
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                // Advise runs before the helper is recorded. If it throws, nothing is added to the
                // list, but a connection point that Init fetched just now stays cached.
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_ProgressDelegate = handler;
                // Keeping the helper in the list lets remove_Progress find it by delegate and
                // recover its cookie.
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Unsubscribes by scanning the helpers in order and taking the first whose Progress
        /// delegate equals the handler. Delegate.Equals compares target and method, so a new
        /// delegate built from the same method on the same object also matches. A handler that was
        /// never added, or a call made when nothing is registered, changes nothing.
        /// </summary>
        public void remove_Progress(_DMp3PEvents_ProgressEventHandler handler)
        {
            lock (this)
            {
                
                // The size is read before any removal. A null list means nothing is subscribed,
                // which gives 0 and skips the loop.
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    // Helpers created for other events leave this field null, so the null test
                    // skips them before Equals is called.
                    if ((null != tmp.m_ProgressDelegate) && (tmp.m_ProgressDelegate.Equals(handler)))
                    {
                        // Removing while the loop is running works only because the loop breaks
                        // right after this; count is not updated.
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        // count is the size before RemoveAt, so 1 means the list is now empty.
                        // Example: with one helper for Progress and one for Volume, count is 2 and
                        // the connection point is kept. When the remaining helper is removed
                        // later, that call sees count 1 and tears down.
                        if (count == 1)
                        {
                            // Releases the runtime callable wrapper for the connection point.
                            // Nulling both fields afterwards makes the next add_ call run Init
                            // again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        // Each call removes at most one helper, the earliest match.
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same subscription path as the other add_ accessors but stores the handler
        /// only in the helper's DebugLevel field. The helper's other delegate fields stay null, so
        /// every other remove_ accessor skips this helper.
        /// </summary>
        public void add_DebugLevel(_DMp3PEvents_DebugLevelEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_DebugLevelDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Finds the first helper whose DebugLevel delegate equals the handler. Passing null
        /// removes nothing, because both the null check on the stored field and
        /// Delegate.Equals(null) rule out a match.
        /// </summary>
        public void remove_DebugLevel(_DMp3PEvents_DebugLevelEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_DebugLevelDelegate) && (tmp.m_DebugLevelDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        // Unadvise gets the cookie that Advise returned for this same helper, so
                        // only this subscription is disconnected.
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Takes the lock, runs Init only while m_ConnectionPoint is null, then advises a new
        /// helper and keeps its cookie. Example: a provider with no subscriptions that receives a
        /// NotificationMask handler and then a Progress handler calls FindConnectionPoint once and
        /// Advise twice.
        /// </summary>
        public void add_NotificationMask(_DMp3PEvents_NotificationMaskEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_NotificationMaskDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// The removal order is: take the helper out of the list, Unadvise it with its own cookie,
        /// then release the connection point if it was the only entry. Example: with a single
        /// NotificationMask helper, count is 1, so after Unadvise both shared fields go back to
        /// null.
        /// </summary>
        public void remove_NotificationMask(_DMp3PEvents_NotificationMaskEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_NotificationMaskDelegate) && (tmp.m_NotificationMaskDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Each call makes its own COM advise. Subscribing the same handler twice stores two
        /// helpers with two cookies, and two remove_OutputFilterInfo calls are needed to clear
        /// both.
        /// </summary>
        public void add_OutputFilterInfo(_DMp3PEvents_OutputFilterInfoEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_OutputFilterInfoDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Walks from index 0 and stops at the first match, so of two identical subscriptions the
        /// older one, at the lower index, is unadvised first.
        /// </summary>
        public void remove_OutputFilterInfo(_DMp3PEvents_OutputFilterInfoEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_OutputFilterInfoDelegate) && (tmp.m_OutputFilterInfoDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Holding lock(this) across Init, Advise and Add keeps another accessor from seeing a
        /// non-null connection point with a null list. It also keeps another accessor from tearing
        /// down the list between Advise and Add.
        /// </summary>
        public void add_OutputDeviceInfo(_DMp3PEvents_OutputDeviceInfoEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_OutputDeviceInfoDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// If nothing has been subscribed yet, m_aEventSinkHelpers is null and count becomes 0. The
        /// method then returns without touching m_ConnectionPoint, which is also null at that time.
        /// </summary>
        public void remove_OutputDeviceInfo(_DMp3PEvents_OutputDeviceInfoEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_OutputDeviceInfoDelegate) && (tmp.m_OutputDeviceInfoDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Uses the shared pattern and sets only m_OutputModuleInfoDelegate on the new helper. The
        /// helper is appended, so list order follows subscription order across all events.
        /// </summary>
        public void add_OutputModuleInfo(_DMp3PEvents_OutputModuleInfoEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_OutputModuleInfoDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Teardown depends on the whole list, not on this event. If helpers for other events
        /// remain, count is above 1 and the connection point stays open even after the last
        /// OutputModuleInfo handler is removed.
        /// </summary>
        public void remove_OutputModuleInfo(_DMp3PEvents_OutputModuleInfoEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_OutputModuleInfoDelegate) && (tmp.m_OutputModuleInfoDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// The cookie flows like this: Advise returns it through tmpCookie, it is copied onto the
        /// helper, and remove_OutputModule later passes that same value to Unadvise.
        /// </summary>
        public void add_OutputModule(_DMp3PEvents_OutputModuleEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_OutputModuleDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Matching uses Delegate.Equals on the stored OutputModule delegate. A delegate of another
        /// type, or one bound to a different method or target, never matches.
        /// </summary>
        public void remove_OutputModule(_DMp3PEvents_OutputModuleEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_OutputModuleDelegate) && (tmp.m_OutputModuleDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// After a full teardown both shared fields are null. This accessor's Init call then
        /// fetches the connection point again and creates a new list before advising.
        /// </summary>
        public void add_OutputPorts(_DMp3PEvents_OutputPortsEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_OutputPortsDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// The loop bound is fixed before RemoveAt, and the break follows straight after, so the
        /// shortened list is never indexed past its new end. Example: count 3 with a match at index
        /// 1 leaves a list of 2, with no teardown.
        /// </summary>
        public void remove_OutputPorts(_DMp3PEvents_OutputPortsEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_OutputPortsDelegate) && (tmp.m_OutputPortsDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// If Advise throws, the helper is dropped before it is listed and no cookie is stored. The
        /// lock statement still releases the lock as the exception leaves.
        /// </summary>
        public void add_OutputChannels(_DMp3PEvents_OutputChannelsEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_OutputChannelsDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Unadvise receives the cookie saved when this helper was advised. That ties the COM
        /// disconnect to exactly this subscription rather than to every OutputChannels handler.
        /// </summary>
        public void remove_OutputChannels(_DMp3PEvents_OutputChannelsEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_OutputChannelsDelegate) && (tmp.m_OutputChannelsDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes a MasterLevel handler with one new helper and one cookie. Subscriptions to
        /// different events share the single connection point that Init fetched, because Init runs
        /// only while m_ConnectionPoint is null.
        /// </summary>
        public void add_MasterLevel(_DMp3PEvents_MasterLevelEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_MasterLevelDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Scans for the first helper holding an equal MasterLevel delegate. Example: with list
        /// [Progress, MasterLevel, Volume], the match is at index 1 and count is 3, so the helper
        /// is unadvised and the connection point stays.
        /// </summary>
        public void remove_MasterLevel(_DMp3PEvents_MasterLevelEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_MasterLevelDelegate) && (tmp.m_MasterLevelDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a PCMLevel subscription by the same steps. The delegate is stored on the helper
        /// after Advise returns, next to the cookie, and the helper is listed last.
        /// </summary>
        public void add_PCMLevel(_DMp3PEvents_PCMLevelEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_PCMLevelDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Removing a PCMLevel handler when the list holds only helpers for other events changes
        /// nothing. Each of their PCMLevel fields is null, so the loop runs to count and ends
        /// without a match.
        /// </summary>
        public void remove_PCMLevel(_DMp3PEvents_PCMLevelEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_PCMLevelDelegate) && (tmp.m_PCMLevelDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            // The RCW is released here, under the same lock that guards every add_
                            // accessor, so no subscription can be advised on a connection point
                            // that is being released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the handler in m_OutputCapsDelegate on a newly advised helper. A provider with
        /// many subscriptions therefore holds that many helpers and cookies, one per add_ call.
        /// </summary>
        public void add_OutputCaps(_DMp3PEvents_OutputCapsEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_OutputCapsDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Takes out the earliest helper whose OutputCaps delegate equals the handler, then
        /// disconnects it. The teardown branch is chosen from the list size read before removal, so
        /// count 1 means this was the last subscription of any event.
        /// </summary>
        public void remove_OutputCaps(_DMp3PEvents_OutputCapsEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_OutputCapsDelegate) && (tmp.m_OutputCapsDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an OutputName handler. Init is skipped when a connection point is already
        /// cached, so only the first subscription of a cycle pays for FindConnectionPoint.
        /// </summary>
        public void add_OutputName(_DMp3PEvents_OutputNameEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_OutputNameDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// A handler removed here is matched only against OutputName delegates. The same method
        /// subscribed to another event through a different delegate type is left in place.
        /// </summary>
        public void remove_OutputName(_DMp3PEvents_OutputNameEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_OutputNameDelegate) && (tmp.m_OutputNameDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Creates and advises a helper for InputFilterInfo. As in every add_ accessor, the list
        /// entry is written last, so the list contains only helpers whose Advise succeeded.
        /// </summary>
        public void add_InputFilterInfo(_DMp3PEvents_InputFilterInfoEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputFilterInfoDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Searches by delegate equality and removes a single entry. Example: with two identical
        /// InputFilterInfo subscriptions, the first call takes out index 0 and the second call then
        /// finds the other at index 0 as well.
        /// </summary>
        public void remove_InputFilterInfo(_DMp3PEvents_InputFilterInfoEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputFilterInfoDelegate) && (tmp.m_InputFilterInfoDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an InputDeviceInfo handler. The lock is on the provider instance itself, so
        /// all accessors on one provider run one at a time, while separate providers do not block
        /// each other.
        /// </summary>
        public void add_InputDeviceInfo(_DMp3PEvents_InputDeviceInfoEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputDeviceInfoDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Unsubscribes an InputDeviceInfo handler. When count is 1, the connection point and the
        /// list are both dropped, and later remove calls see a null list and return at once.
        /// </summary>
        public void remove_InputDeviceInfo(_DMp3PEvents_InputDeviceInfoEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputDeviceInfoDelegate) && (tmp.m_InputDeviceInfoDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Each subscription gets a separate helper even when the connection point already exists.
        /// Two InputModuleInfo handlers mean two Advise calls and two list entries.
        /// </summary>
        public void add_InputModuleInfo(_DMp3PEvents_InputModuleInfoEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputModuleInfoDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Finds the first helper with an equal InputModuleInfo delegate, takes it out of the list
        /// and unadvises it. The connection point is released only when the list held that single
        /// helper.
        /// </summary>
        public void remove_InputModuleInfo(_DMp3PEvents_InputModuleInfoEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputModuleInfoDelegate) && (tmp.m_InputModuleInfoDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an InputModule subscription. If the connection point was released by an earlier
        /// teardown, the null check sends this call through Init, which looks up a new one.
        /// </summary>
        public void add_InputModule(_DMp3PEvents_InputModuleEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputModuleDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Example of teardown: the list holds only one InputModule helper, so count is 1. RemoveAt
        /// empties the list, Unadvise disconnects the helper, and the release and nulling reset the
        /// provider to its freshly constructed state.
        /// </summary>
        public void remove_InputModule(_DMp3PEvents_InputModuleEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputModuleDelegate) && (tmp.m_InputModuleDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an InputStreamInfo handler using the cached connection point, creating it
        /// through Init only when none is held.
        /// </summary>
        public void add_InputStreamInfo(_DMp3PEvents_InputStreamInfoEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputStreamInfoDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Matches by Delegate.Equals, which for multicast delegates also compares their invocation
        /// lists. A combined delegate is therefore removed only by an equal combination, not by one
        /// of its parts.
        /// </summary>
        public void remove_InputStreamInfo(_DMp3PEvents_InputStreamInfoEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputStreamInfoDelegate) && (tmp.m_InputStreamInfoDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Stores the handler in m_InputTimecodeGranularityDelegate after Advise has returned the
        /// cookie for the new helper.
        /// </summary>
        public void add_InputTimecodeGranularity(_DMp3PEvents_InputTimecodeGranularityEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputTimecodeGranularityDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// A handler that was never subscribed is searched for across all count entries, and no
        /// list or COM state changes.
        /// </summary>
        public void remove_InputTimecodeGranularity(_DMp3PEvents_InputTimecodeGranularityEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputTimecodeGranularityDelegate) && (tmp.m_InputTimecodeGranularityDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an InputPositionRange handler. The helper stays reachable from the list until
        /// a matching remove_ call or a teardown drops it.
        /// </summary>
        public void add_InputPositionRange(_DMp3PEvents_InputPositionRangeEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputPositionRangeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Removes the first equal InputPositionRange subscription. Because the decision uses count
        /// from before RemoveAt, a list of 2 is kept and becomes a list of 1.
        /// </summary>
        public void remove_InputPositionRange(_DMp3PEvents_InputPositionRangeEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputPositionRangeDelegate) && (tmp.m_InputPositionRangeDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Advises a new helper for InputCaps and records its cookie before appending it. The list
        /// and the connection point are both known to be non-null here, because Init ran if either
        /// was missing.
        /// </summary>
        public void add_InputCaps(_DMp3PEvents_InputCapsEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputCapsDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Unsubscribes an InputCaps handler. Unadvise runs after the helper is out of the list,
        /// and the connection point is released only after that Unadvise call.
        /// </summary>
        public void remove_InputCaps(_DMp3PEvents_InputCapsEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputCapsDelegate) && (tmp.m_InputCapsDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an InputName handler by the same pattern. Several handlers for InputName can
        /// coexist, each with its own helper and cookie.
        /// </summary>
        public void add_InputName(_DMp3PEvents_InputNameEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputNameDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Scans in subscription order and removes the earliest matching InputName helper. Entries
        /// after it shift down one index.
        /// </summary>
        public void remove_InputName(_DMp3PEvents_InputNameEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputNameDelegate) && (tmp.m_InputNameDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes a PlayerEnvironmentString handler. This is the same Init, Advise, store and
        /// append sequence used by every add_ accessor.
        /// </summary>
        public void add_PlayerEnvironmentString(_DMp3PEvents_PlayerEnvironmentStringEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_PlayerEnvironmentStringDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Example: with list [Exited, PlayerEnvironmentString], count is 2. Index 0 is skipped
        /// because its PlayerEnvironmentString field is null, and index 1 matches and is removed
        /// without teardown.
        /// </summary>
        public void remove_PlayerEnvironmentString(_DMp3PEvents_PlayerEnvironmentStringEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_PlayerEnvironmentStringDelegate) && (tmp.m_PlayerEnvironmentStringDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a PlayerEnvironmentInteger subscription. Only this delegate field is set on the
        /// helper, so no other remove_ accessor can match it.
        /// </summary>
        public void add_PlayerEnvironmentInteger(_DMp3PEvents_PlayerEnvironmentIntegerEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_PlayerEnvironmentIntegerDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Unsubscribes a PlayerEnvironmentInteger handler. If it was the only helper left, the
        /// connection point is released and the next add_ call starts a new cycle.
        /// </summary>
        public void remove_PlayerEnvironmentInteger(_DMp3PEvents_PlayerEnvironmentIntegerEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_PlayerEnvironmentIntegerDelegate) && (tmp.m_PlayerEnvironmentIntegerDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an Exited handler. The helper is advised even if the same delegate is already
        /// listed, which gives one extra entry per call.
        /// </summary>
        public void add_Exited(_DMp3PEvents_ExitedEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_ExitedDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Removes one Exited subscription per call, the earliest one whose delegate equals the
        /// handler.
        /// </summary>
        public void remove_Exited(_DMp3PEvents_ExitedEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_ExitedDelegate) && (tmp.m_ExitedDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a Pong handler on the shared connection point, creating the connection point first
        /// if this is the only subscription.
        /// </summary>
        public void add_Pong(_DMp3PEvents_PongEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_PongDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Unsubscribes a Pong handler with the cookie saved at subscription time. The teardown
        /// branch runs only when the list held exactly this helper.
        /// </summary>
        public void remove_Pong(_DMp3PEvents_PongEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_PongDelegate) && (tmp.m_PongDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an InputDuration handler. Init, Advise and Add all happen under the same
        /// lock, so the list and the set of advised helpers change together.
        /// </summary>
        public void add_InputDuration(_DMp3PEvents_InputDurationEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputDurationDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Matches on m_InputDurationDelegate only. Helpers from other events are passed over by
        /// the null test, and delegates of other types never compare equal.
        /// </summary>
        public void remove_InputDuration(_DMp3PEvents_InputDurationEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputDurationDelegate) && (tmp.m_InputDurationDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an XError subscription with its own helper and cookie, fetching the connection
        /// point first if none is cached.
        /// </summary>
        public void add_XError(_DMp3PEvents_XErrorEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_XErrorDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Removes the first equal XError helper. Example: count 4 and a match at index 3 leave
        /// three helpers and an open connection point.
        /// </summary>
        public void remove_XError(_DMp3PEvents_XErrorEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_XErrorDelegate) && (tmp.m_XErrorDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes a Debug handler. The field it sets on the helper is distinct from
        /// m_DebugLevelDelegate, so Debug and DebugLevel subscriptions are removed independently.
        /// </summary>
        public void add_Debug(_DMp3PEvents_DebugEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_DebugDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Scans m_DebugDelegate on each helper. A DebugLevel helper has this field null and is
        /// skipped even when both were added with handlers from the same object.
        /// </summary>
        public void remove_Debug(_DMp3PEvents_DebugEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_DebugDelegate) && (tmp.m_DebugDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a balance handler. The lowercase member name is used as the event name throughout,
        /// in the delegate type and the helper field alike.
        /// </summary>
        public void add_balance(_DMp3PEvents_balanceEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_balanceDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Unsubscribes a balance handler. Teardown follows the shared rule that count 1, read
        /// before removal, means the list is now empty.
        /// </summary>
        public void remove_balance(_DMp3PEvents_balanceEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_balanceDelegate) && (tmp.m_balanceDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes a Volume handler with a newly advised helper appended to the end of the list.
        /// </summary>
        public void add_Volume(_DMp3PEvents_VolumeEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_VolumeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Finds and removes the earliest equal Volume subscription. An empty or null list, or no
        /// match, leaves everything unchanged.
        /// </summary>
        public void remove_Volume(_DMp3PEvents_VolumeEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_VolumeDelegate) && (tmp.m_VolumeDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an OutputState subscription. A cached connection point is reused, and Init runs
        /// only when the field is null.
        /// </summary>
        public void add_OutputState(_DMp3PEvents_OutputStateEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_OutputStateDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Removes one OutputState helper and unadvises it with its own cookie, releasing the
        /// connection point when it was the only helper.
        /// </summary>
        public void remove_OutputState(_DMp3PEvents_OutputStateEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_OutputStateDelegate) && (tmp.m_OutputStateDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an InputTimecode handler. This field is separate from
        /// m_InputTimecodeGranularityDelegate, so the two events are tracked in different helpers.
        /// </summary>
        public void add_InputTimecode(_DMp3PEvents_InputTimecodeEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputTimecodeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Matches on m_InputTimecodeDelegate, so an InputTimecodeGranularity helper is never
        /// removed here even if it holds a handler from the same object.
        /// </summary>
        public void remove_InputTimecode(_DMp3PEvents_InputTimecodeEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputTimecodeDelegate) && (tmp.m_InputTimecodeDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds an InputPos handler with one helper and one COM cookie per call.
        /// </summary>
        public void add_InputPos(_DMp3PEvents_InputPosEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputPosDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Unsubscribes an InputPos handler, stopping at the first match. The release branch
        /// depends only on the list size captured before removal.
        /// </summary>
        public void remove_InputPos(_DMp3PEvents_InputPosEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputPosDelegate) && (tmp.m_InputPosDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an InputState handler, running Init first when no subscription of any event
        /// is active.
        /// </summary>
        public void add_InputState(_DMp3PEvents_InputStateEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_InputStateDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Removes the first equal InputState subscription. Example: list [InputState, InputState]
        /// with equal delegates and count 2 removes index 0 and keeps the connection point, and the
        /// next call sees count 1 and tears down.
        /// </summary>
        public void remove_InputState(_DMp3PEvents_InputStateEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_InputStateDelegate) && (tmp.m_InputStateDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a mode handler. The lowercase name stands as given, in the helper field and in the
        /// delegate type.
        /// </summary>
        public void add_mode(_DMp3PEvents_modeEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_modeDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Unsubscribes a mode handler by delegate equality, disconnecting only the helper that was
        /// found.
        /// </summary>
        public void remove_mode(_DMp3PEvents_modeEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_modeDelegate) && (tmp.m_modeDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes a State handler. It is kept separate from InputState and OutputState because
        /// each event uses its own helper field.
        /// </summary>
        public void add_State(_DMp3PEvents_StateEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_StateDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Matches on m_StateDelegate only, so InputState and OutputState helpers stay in the list.
        /// </summary>
        public void remove_State(_DMp3PEvents_StateEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_StateDelegate) && (tmp.m_StateDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a Nack handler on the shared connection point with its own helper and cookie.
        /// </summary>
        public void add_Nack(_DMp3PEvents_NackEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_NackDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Removes the earliest Nack helper whose delegate equals the handler, then releases the
        /// connection point if that helper was the only entry.
        /// </summary>
        public void remove_Nack(_DMp3PEvents_NackEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_NackDelegate) && (tmp.m_NackDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Subscribes an Ack handler. Ack and Nack subscriptions live in separate helpers even when
        /// they share a target object.
        /// </summary>
        public void add_Ack(_DMp3PEvents_AckEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_AckDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Unsubscribes an Ack handler using the cookie stored at Advise time. A missing or null
        /// handler leaves the list unchanged.
        /// </summary>
        public void remove_Ack(_DMp3PEvents_AckEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_AckDelegate) && (tmp.m_AckDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Adds a Ready handler by the same lazy Init, Advise, store and append sequence as every
        /// other add_ accessor.
        /// </summary>
        public void add_Ready(_DMp3PEvents_ReadyEventHandler handler)
        {
            lock (this)
            {
                if (null == m_ConnectionPoint)
                    Init();
                _DMp3PEvents_SinkHelper tmp = new _DMp3PEvents_SinkHelper();
                System.Int32 tmpCookie;
                m_ConnectionPoint.Advise(tmp, out tmpCookie);
                tmp.m_dwCookie = tmpCookie;
                tmp.m_ReadyDelegate = handler;
                m_aEventSinkHelpers.Add(tmp);
            }
        }
        
        /// <summary>
        /// Removes the first equal Ready subscription. Like every remove_ accessor, it clears both
        /// shared fields when count was 1 before removal.
        /// </summary>
        public void remove_Ready(_DMp3PEvents_ReadyEventHandler handler)
        {
            lock (this)
            {
                
                System.Int32 count = (null == m_aEventSinkHelpers) ? 0 : m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    _DMp3PEvents_SinkHelper tmp = (_DMp3PEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if ((null != tmp.m_ReadyDelegate) && (tmp.m_ReadyDelegate.Equals(handler)))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(tmp.m_dwCookie);
                        if (count == 1)
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint); 
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }
        /// <summary>
        /// Runs finalization right away. MethodInfo.Invoke on Object.Finalize dispatches virtually,
        /// so any Finalize override this type has runs now as an ordinary call. GC.SuppressFinalize
        /// then keeps the garbage collector from running it again.
        /// </summary>
        public void Dispose()
        {
            typeof(System.Object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
            // This must follow the Invoke. If the explicit call throws, the exception leaves
            // before suppression, and the finalizer stays queued for the collector.
            System.GC.SuppressFinalize(this);
        }
    }
    #endregion
}
