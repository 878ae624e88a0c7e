/*
 * Keeps one shared list of typed subscriptions; Publish calls, in subscription order, each handler
 * subscribed for exactly type T.
 */
using System;
using System.Collections.Generic;
using System.Linq;

public class Subscription<T>
{
    public Action<T> handler;
}

public static class EventBus
{
    static List<object> subscriptions = new();

    public static Subscription<T> Subscribe<T>(Action<T> handler)
    {
        Subscription<T> subscription = new() { handler = handler };
        subscriptions.Add(subscription);
        return subscription;
    }

    public static void Unsubscribe<T>(Subscription<T> subscription)
    {
        subscriptions.Remove(subscription);
    }

    public static void Publish<T>(T e)
    {
        // The ToArray snapshot lets handlers subscribe or unsubscribe mid-publish; subscriptions
        // added then miss this event.
        foreach (Subscription<T> subscription in subscriptions.OfType<Subscription<T>>().ToArray())
        {
            subscription.handler(e);
        }
    }
}
