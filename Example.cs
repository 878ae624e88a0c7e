#!/usr/bin/env dotnet
#:include src/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false

// Does Unity's part and the paint gun's.
EventBus.Subscribe<ToggleWeaponEnabledEvent>(e => UnityEngine.Debug.Log("weapon: " + e.enabled));
PaintGunUI paintBar = new PaintGunUI();
paintBar.SendMessage("Start");
EventBus.Publish(new ShootEvent { ammoRemaining = 80f });
EventBus.Publish(new RefillPaintEvent { ammoToAdd = 30f });
paintBar.SendMessage("OnDestroy");
EventBus.Publish(new ShootEvent { ammoRemaining = 10f });
RestartLevel button = new RestartLevel();
button.OnPointerEnter(null);
button.OnPointerExit(null);
button.OnPointerClick(null);
