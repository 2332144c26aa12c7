using System;

// Interactable objects that other files hold or pass: wrappers over the native objects.
public class CannonAmmoSelIntObj : InteractableObject { public CannonAmmoSelIntObj(IntPtr pointer) : base(pointer) { } }
public class TeleportIntObj : InteractableObject { public TeleportIntObj(IntPtr pointer) : base(pointer) { } }
